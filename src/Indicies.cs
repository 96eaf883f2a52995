/*
 * Holds two sets of named integer constants, one for cab panel elements and one for sounds, so
 * other code can refer to a display element or sound by name instead of a bare number. The two
 * classes are separate numbering spaces: a value in one says nothing about the other, and within
 * each class every constant has a distinct value. The constants are compile-time values, so
 * changing one changes every use at the next build.
 */
namespace Alstom95
{
	/// <summary>
	/// Panel element numbers run from 1 to 215 with gaps. A plain element and its lit variant each
	/// have their own entry.
	/// </summary>
	internal class PanelIndicies {
		internal const int CabDoorLeft = 1;
		internal const int CabDoorRight = 2;
		internal const int TripcockTimer = 3;
		internal const int TBCHandle = 4;
		/// <summary>
		/// The step from a base entry to its _Lit entry is not fixed: 4 to 5 here, 12 to 14 for
		/// MasterKey and 42 to 47 for PAHandset. Always use the named lit constant rather than
		/// adding an offset.
		/// </summary>
		internal const int TBCHandle_Lit = 5;
		internal const int AlarmAcknowledge = 7;
		internal const int DoorButtons = 8;
		internal const int ExtDoorButtons = 9;
		internal const int AccurateStop = 10;
		/// <summary>
		/// MasterKey and SelectorSwitch come first at 12 and 13, with their lit variants after them
		/// at 14 and 15, so each pair is two apart.
		/// </summary>
		internal const int MasterKey = 12;
		internal const int SelectorSwitch = 13;
		internal const int MasterKeyLit = 14;
		internal const int SelectorSwitchLit = 15;
		internal const int EBLamp = 17;
		internal const int LightSwitch = 18;
		internal const int LightSwitchLit = 19;
		internal const int PED_InterlockLight = 20;
		internal const int PED_Lights = 21;
		internal const int PED_Doors = 22;
		internal const int CCTVScreen_Idle = 30;
		internal const int CCTVScreen_Idle_Lit = 31;
		internal const int CCTVStatic = 32;
		internal const int ReadyStateLight = 34;
		internal const int PALamp = 35;
		internal const int RadioLamp = 38;
		internal const int ClockDot = 39;
		internal const int AC_ModeSwitch = 40;
		internal const int AC_ModeSwitchLit = 41;
		/// <summary>
		/// PAHandset is 42 but PAHandset_Lit is 47, with the AC and destination entries between
		/// them.
		/// </summary>
		internal const int PAHandset = 42;
		internal const int DestinationBlind = 43;
		internal const int TripDelay = 44;
		internal const int AC_SpeedSwitch = 45;
		internal const int AC_SpeedSwitchLit = 46;
		internal const int PAHandset_Lit = 47;
		/// <summary>
		/// The two radio channel entries are adjacent, 48 and 49.
		/// </summary>
		internal const int Radiochannel_Depot = 48;
		internal const int Radiochannel_Line = 49;
		internal const int WhistleSwitch = 50;
		internal const int WhistleSwitch_Lit = 51;
		internal const int CabLight = 60;
		internal const int Master = 61;
		internal const int Direction = 65;
		/// <summary>
		/// The three train number digits are consecutive, 66 to 68, so digit k is at 65 plus k.
		/// </summary>
		internal const int TrainNumberDigit1 = 66;
		internal const int TrainNumberDigit2 = 67;
		internal const int TrainNumberDigit3 = 68;
		internal const int DMI = 69;
		internal const int StationCode = 70;
		internal const int DoorInterlock = 72;
		internal const int DoorLeftLit = 73;
		internal const int DoorRightLit = 74;
		internal const int CallingOnLight = 75;
		internal const int CallingOnLight_Rear = 76;
		internal const int CallingOnLight_Ind = 77;
		/// <summary>
		/// The TMS entries from 80 to 123 are grouped together: blank and wipe states, station
		/// name, train number, clock parts, menu pages, digit entry fields, their highlights and
		/// alarms.
		/// </summary>
		internal const int TMS_Blank = 80;
		internal const int TMS_Wipe = 81;
		internal const int TMS_StationName = 82;
		internal const int TMS_TrainNo1 = 83;
		internal const int TMS_TrainNo2 = 84;
		internal const int TMS_TrainNo3 = 85;
		internal const int TMS_ClockColon = 86;
		internal const int TMS_ClockHour = 87;
		internal const int TMS_ClockMinute = 88;
		/// <summary>
		/// The seven menu entries are consecutive, 92 to 98, so menu n is at 91 plus n.
		/// </summary>
		internal const int TMS_Menu1 = 92;
		internal const int TMS_Menu2 = 93;
		internal const int TMS_Menu3 = 94;
		internal const int TMS_Menu4 = 95;
		internal const int TMS_Menu5 = 96;
		internal const int TMS_Menu6 = 97;
		internal const int TMS_Menu7 = 98;
		/// <summary>
		/// Four three-digit fields follow each other without gaps: crew 99 to 101, duty 102 to 104,
		/// destination 105 to 107 and train number 108 to 110. Digit k of a field is the field's
		/// first index plus k minus 1, for example duty digit 2 is 102 + 1 = 103.
		/// </summary>
		internal const int TMS_CrewDigit1 = 99;
		internal const int TMS_CrewDigit2 = 100;
		internal const int TMS_CrewDigit3 = 101;
		internal const int TMS_DutyDigit1 = 102;
		internal const int TMS_DutyDigit2 = 103;
		internal const int TMS_DutyDigit3 = 104;
		internal const int TMS_DestDigit1 = 105;
		internal const int TMS_DestDigit2 = 106;
		internal const int TMS_DestDigit3 = 107;
		internal const int TMS_TrainNoDigit1 = 108;
		internal const int TMS_TrainNoDigit2 = 109;
		internal const int TMS_TrainNoDigit3 = 110;
		/// <summary>
		/// Each highlight index is exactly 12 above its digit, from 99 + 12 = 111 for crew digit 1
		/// to 110 + 12 = 122 for train number digit 3.
		/// </summary>
		internal const int TMS_CrewDigit1_Highlight = 111;
		internal const int TMS_CrewDigit2_Highlight = 112;
		internal const int TMS_CrewDigit3_Highlight = 113;
		internal const int TMS_DutyDigit1_Highlight = 114;
		internal const int TMS_DutyDigit2_Highlight = 115;
		internal const int TMS_DutyDigit3_Highlight = 116;
		internal const int TMS_DestDigit1_Highlight = 117;
		internal const int TMS_DestDigit2_Highlight = 118;
		internal const int TMS_DestDigit3_Highlight = 119;
		internal const int TMS_TrainNoDigit1_Highlight = 120;
		internal const int TMS_TrainNoDigit2_Highlight = 121;
		internal const int TMS_TrainNoDigit3_Highlight = 122;
		internal const int TMS_Alarms = 123;
		/// <summary>
		/// The five camera images are 201 to 205, and each lit variant is exactly 10 higher, 211 to
		/// 215.
		/// </summary>
		internal const int CCTVImage1 = 201;
		internal const int CCTVImage2 = 202;
		internal const int CCTVImage3 = 203;
		internal const int CCTVImage4 = 204;
		internal const int CCTVImage5 = 205;
		internal const int CCTVImage1_Lit = 211;
		internal const int CCTVImage2_Lit = 212;
		internal const int CCTVImage3_Lit = 213;
		internal const int CCTVImage4_Lit = 214;
		internal const int CCTVImage5_Lit = 215;
	}
	/// <summary>
	/// Sound numbers are their own space, apart from the panel numbers. LightSwitch is 18 in
	/// PanelIndicies but 20 here, so the class name must match the kind of slot being addressed.
	/// </summary>
	internal class Sounds {
		/// <summary>
		/// Category B alarm takes 0 and category A takes 1, the lowest two sound numbers.
		/// </summary>
		internal const int Alarm_CatB = 0;
		internal const int Alarm_CatA = 1;
		internal const int RadioCT = 5;
		internal const int CabDoorOpen = 6;
		internal const int CabDoorClose = 7;
		internal const int EnergiseDoors = 8;
		internal const int DoorHustleAlarm = 9;
		internal const int ClickOnce = 10;
		internal const int Click = 11;
		/// <summary>
		/// The traction and brake controller sounds take one consecutive run, 12 to 18.
		/// </summary>
		internal const int TBC_Twist = 12;
		internal const int TBC_TwistOff = 13;
		internal const int TBC_Drop = 14;
		internal const int TBC_Coast = 15;
		internal const int TBC_PowerNotch = 16;
		internal const int TBC_PowerMax = 17;
		internal const int TBC_Brake = 18;
		internal const int LightSwitch = 20;
		internal const int ButtonPress = 21;
		internal const int ButtonRelease = 22;
		internal const int KeyIn = 23;
		internal const int Selector = 24;
		internal const int CabShudder = 25;
		/// <summary>
		/// The blower takes four consecutive numbers for start, running loop, stop and stopped
		/// loop, 26 to 29.
		/// </summary>
		internal const int BlowerStart = 26;
		internal const int BlowerLoop = 27;
		internal const int BlowerStop = 28;
		internal const int BlowerOffLoop = 29;
		internal const int Selector_Beep = 30;
		internal const int PALift = 32;
		internal const int PAReplace = 33;
		internal const int PAClickOn = 34;
		internal const int PAClickOff = 35;
		internal const int CabFanSwitch = 36;
		/// <summary>
		/// Cooler and heater values do not follow their names in order. CabCoolerDownFromMed is 53,
		/// after all the heater entries, not beside the other cooler steps at 37 to 44.
		/// </summary>
		internal const int CabCoolerOn = 37;
		internal const int CabCoolerLow = 38;
		internal const int CabCoolerMedium = 39;
		internal const int CabCoolerHigh = 40;
		internal const int CabCoolerIncreaseToMed = 41;
		internal const int CabCoolerIncreaseToHigh = 42;
		internal const int CabCoolerDownFromHigh = 43;
		internal const int CabCoolerOff = 44;
		internal const int CabHeaterOn = 45;
		internal const int CabHeaterLow = 46;
		internal const int CabHeaterMedium = 47;
		internal const int CabHeaterHigh = 48;
		internal const int CabHeaterIncreaseToMed = 49;
		internal const int CabHeaterIncreaseToHigh = 50;
		internal const int CabHeaterOff = 51;
		internal const int CabHeaterDown = 52;
		internal const int CabCoolerDownFromMed = 53;
		internal const int Motor_Idle = 54;
		/// <summary>
		/// The three HVAC sounds are consecutive, 55 to 57, in start, loop and stop order.
		/// </summary>
		internal const int HVAC_Start = 55;
		internal const int HVAC_Loop = 56;
		internal const int HVAC_Stop = 57;
		/// <summary>
		/// The quiet and loud whistle sounds are adjacent, 60 and 61.
		/// </summary>
		internal const int Whistle_Quiet = 60;
		internal const int Whistle_Loud = 61;
		/// <summary>
		/// Each of DVA1 to DVA99 equals 100 plus its number, 101 to 199.
		/// </summary>
		internal const int DVA1 = 101;
		internal const int DVA2 = 102;
		internal const int DVA3 = 103;
		internal const int DVA4 = 104;
		internal const int DVA5 = 105;
		internal const int DVA6 = 106;
		internal const int DVA7 = 107;
		internal const int DVA8 = 108;
		internal const int DVA9 = 109;
		internal const int DVA10 = 110;
		internal const int DVA11 = 111;
		internal const int DVA12 = 112;
		internal const int DVA13 = 113;
		internal const int DVA14 = 114;
		internal const int DVA15 = 115;
		internal const int DVA16 = 116;
		internal const int DVA17 = 117;
		internal const int DVA18 = 118;
		internal const int DVA19 = 119;
		internal const int DVA20 = 120;
		internal const int DVA21 = 121;
		internal const int DVA22 = 122;
		internal const int DVA23 = 123;
		internal const int DVA24 = 124;
		internal const int DVA25 = 125;
		internal const int DVA26 = 126;
		internal const int DVA27 = 127;
		internal const int DVA28 = 128;
		internal const int DVA29 = 129;
		internal const int DVA30 = 130;
		internal const int DVA31 = 131;
		internal const int DVA32 = 132;
		internal const int DVA33 = 133;
		internal const int DVA34 = 134;
		internal const int DVA35 = 135;
		internal const int DVA36 = 136;
		internal const int DVA37 = 137;
		internal const int DVA38 = 138;
		internal const int DVA39 = 139;
		internal const int DVA40 = 140;
		internal const int DVA41 = 141;
		internal const int DVA42 = 142;
		internal const int DVA43 = 143;
		internal const int DVA44 = 144;
		internal const int DVA45 = 145;
		internal const int DVA46 = 146;
		internal const int DVA47 = 147;
		internal const int DVA48 = 148;
		internal const int DVA49 = 149;
		internal const int DVA50 = 150;
		internal const int DVA51 = 151;
		internal const int DVA52 = 152;
		internal const int DVA53 = 153;
		internal const int DVA54 = 154;
		internal const int DVA55 = 155;
		internal const int DVA56 = 156;
		internal const int DVA57 = 157;
		internal const int DVA58 = 158;
		internal const int DVA59 = 159;
		internal const int DVA60 = 160;
		internal const int DVA61 = 161;
		internal const int DVA62 = 162;
		internal const int DVA63 = 163;
		internal const int DVA64 = 164;
		internal const int DVA65 = 165;
		internal const int DVA66 = 166;
		internal const int DVA67 = 167;
		internal const int DVA68 = 168;
		internal const int DVA69 = 169;
		internal const int DVA70 = 170;
		internal const int DVA71 = 171;
		internal const int DVA72 = 172;
		internal const int DVA73 = 173;
		internal const int DVA74 = 174;
		internal const int DVA75 = 175;
		internal const int DVA76 = 176;
		internal const int DVA77 = 177;
		internal const int DVA78 = 178;
		internal const int DVA79 = 179;
		internal const int DVA80 = 180;
		internal const int DVA81 = 181;
		internal const int DVA82 = 182;
		internal const int DVA83 = 183;
		internal const int DVA84 = 184;
		internal const int DVA85 = 185;
		internal const int DVA86 = 186;
		internal const int DVA87 = 187;
		internal const int DVA88 = 188;
		internal const int DVA89 = 189;
		internal const int DVA90 = 190;
		internal const int DVA91 = 191;
		internal const int DVA92 = 192;
		internal const int DVA93 = 193;
		internal const int DVA94 = 194;
		internal const int DVA95 = 195;
		internal const int DVA96 = 196;
		internal const int DVA97 = 197;
		internal const int DVA98 = 198;
		internal const int DVA99 = 199;
		internal const int DVA100 = 201;
		/// <summary>
		/// Each of DVA102 to DVA112 equals 100 plus its number, 202 to 212, which is the highest
		/// sound value.
		/// </summary>
		internal const int DVA102 = 202;
		internal const int DVA103 = 203;
		internal const int DVA104 = 204;
		internal const int DVA105 = 205;
		internal const int DVA106 = 206;
		internal const int DVA107 = 207;
		internal const int DVA108 = 208;
		internal const int DVA109 = 209;
		internal const int DVA110 = 210;
		internal const int DVA111 = 211;
		internal const int DVA112 = 212;
	}
}
