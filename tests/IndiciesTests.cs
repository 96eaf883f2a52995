/*
 * Pins the numbers of PanelIndicies and Sounds so that code reaching a slot by adding an offset to
 * a base index lands on the right one. Constants are gathered into arrays in their meant order,
 * and each is asserted to equal its base plus its position, or its partner plus a fixed stride.
 */
using Xunit;

namespace Alstom95.Tests
{
	public class IndiciesTests
	{
		/// <summary>
		/// The layouts the comments in Indicies.cs promise to code that walks the slots by offset.
		/// </summary>
		[Fact]
		public void SlotGroupsKeepTheirOffsets()
		{
			// The three train number digits must sit in consecutive slots.
			Assert.Equal(new[] { PanelIndicies.TrainNumberDigit1 + 1, PanelIndicies.TrainNumberDigit1 + 2 },
				new[] { PanelIndicies.TrainNumberDigit2, PanelIndicies.TrainNumberDigit3 });
			int[] menus = { PanelIndicies.TMS_Menu1, PanelIndicies.TMS_Menu2, PanelIndicies.TMS_Menu3, PanelIndicies.TMS_Menu4, PanelIndicies.TMS_Menu5, PanelIndicies.TMS_Menu6, PanelIndicies.TMS_Menu7 };
			int[] digits = {
				PanelIndicies.TMS_CrewDigit1, PanelIndicies.TMS_CrewDigit2, PanelIndicies.TMS_CrewDigit3,
				PanelIndicies.TMS_DutyDigit1, PanelIndicies.TMS_DutyDigit2, PanelIndicies.TMS_DutyDigit3,
				PanelIndicies.TMS_DestDigit1, PanelIndicies.TMS_DestDigit2, PanelIndicies.TMS_DestDigit3,
				PanelIndicies.TMS_TrainNoDigit1, PanelIndicies.TMS_TrainNoDigit2, PanelIndicies.TMS_TrainNoDigit3 };
			int[] highlights = {
				PanelIndicies.TMS_CrewDigit1_Highlight, PanelIndicies.TMS_CrewDigit2_Highlight, PanelIndicies.TMS_CrewDigit3_Highlight,
				PanelIndicies.TMS_DutyDigit1_Highlight, PanelIndicies.TMS_DutyDigit2_Highlight, PanelIndicies.TMS_DutyDigit3_Highlight,
				PanelIndicies.TMS_DestDigit1_Highlight, PanelIndicies.TMS_DestDigit2_Highlight, PanelIndicies.TMS_DestDigit3_Highlight,
				PanelIndicies.TMS_TrainNoDigit1_Highlight, PanelIndicies.TMS_TrainNoDigit2_Highlight, PanelIndicies.TMS_TrainNoDigit3_Highlight };
			for (int i = 0; i < menus.Length; i++)
			{
				Assert.Equal(PanelIndicies.TMS_Menu1 + i, menus[i]);
			}
			for (int i = 0; i < digits.Length; i++)
			{
				// The twelve TMS digits form one unbroken block of crew, duty, destination and
				// train number, three digits each, so digit i is TMS_CrewDigit1 + i.
				Assert.Equal(PanelIndicies.TMS_CrewDigit1 + i, digits[i]);
				// Each highlight sits 12 past its digit: TMS_DutyDigit2 is digit 4, so its
				// highlight is TMS_CrewDigit1 + 16.
				Assert.Equal(digits[i] + 12, highlights[i]);
			}
			int[] images = { PanelIndicies.CCTVImage1, PanelIndicies.CCTVImage2, PanelIndicies.CCTVImage3, PanelIndicies.CCTVImage4, PanelIndicies.CCTVImage5 };
			int[] litImages = { PanelIndicies.CCTVImage1_Lit, PanelIndicies.CCTVImage2_Lit, PanelIndicies.CCTVImage3_Lit, PanelIndicies.CCTVImage4_Lit, PanelIndicies.CCTVImage5_Lit };
			for (int i = 0; i < images.Length; i++)
			{
				// Each lit CCTV image sits 10 past its unlit one.
				Assert.Equal(images[i] + 10, litImages[i]);
			}
			for (int n = 1; n <= 99; n++)
			{
				// DVA1 to DVA99 are read as non-public static fields of Sounds, and each must hold
				// 100 plus its number, so DVA7 is 107; a missing field makes GetField return null
				// and fails the test.
				Assert.Equal(100 + n, (int)typeof(Sounds).GetField("DVA" + n, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null));
			}
		}
	}
}
