/*
 * Exposes a catalogue of named interface images as static read-only properties. Each one passes a
 * string key to ResourceConfig.GetBitmap and wraps the resulting bitmap in an NLSmartBitmap
 * together with that same key. No state is kept here: every getter builds a fresh wrapper on each
 * read, so the only thing the properties share is the image store that GetBitmap consults. The
 * properties need no particular call order and can be read independently. They are listed in
 * case-insensitive name order, with an underscore sorting ahead of letters, which keeps each
 * family of related images side by side.
 */
namespace Brimeto.SCS900.Resources
{
    using Brimeto.Notelib;

    public partial class SCS900Bitmaps
    {
         #region NLSmartBitmap Propertis
        /// <summary>
        /// Every property in this region has the same shape: a getter with no backing field that
        /// passes one literal key to GetBitmap and repeats that literal as the wrapper's name, so
        /// the image and the name reported with it come from the same text. Here the key is
        /// "Selected_Right_Target".
        /// </summary>
        public static NLSmartBitmap Selected_Right_Target
        {
            // There is no setter, so callers cannot replace an entry. The only way to change what
            // this property yields is to edit the key literal or the stored image it names.
            get
            {
                // A new NLSmartBitmap is built on every read, and each read repeats the GetBitmap
                // lookup. Two reads therefore return two distinct objects, so code that compares
                // results by reference, or reads the property many times in a loop, should read it
                // once and keep the result.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Selected_Right_Target"), "Selected_Right_Target");
            }
        }
        /// <summary>
        /// This sorts right after Selected_Right_Target because it extends that name. The two are
        /// unrelated keys, and nothing in code links one to the other.
        /// </summary>
        public static NLSmartBitmap Selected_Right_Target_Mode
        {
            get
            {
                // The key is a plain literal, not derived from the property name. Renaming the
                // property therefore leaves the lookup unchanged, while editing only one of the
                // two literals would make the wrapper's name disagree with the image it holds.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Selected_Right_Target_Mode"), "Selected_Right_Target_Mode");
            }
        }
        public static NLSmartBitmap Selected_Right_TBC
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Selected_Right_TBC"), "Selected_Right_TBC");
            }
        }
        /// <summary>
        /// V1 and V2 are separate keys, and nothing here chooses between them; the caller decides
        /// which one applies.
        /// </summary>
        public static NLSmartBitmap Selected_Right_V1
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Selected_Right_V1"), "Selected_Right_V1");
            }
        }
        public static NLSmartBitmap Selected_Right_V2
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Selected_Right_V2"), "Selected_Right_V2");
            }
        }
        public static NLSmartBitmap Selected_S_Final
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Selected_S_Final"), "Selected_S_Final");
            }
        }
        /// <summary>
        /// Selected_SLB_VABoomSensor, Selected_SS_VABoomSensor and Selected_SUB_VABoomSensor differ
        /// only in the middle token of their keys. A slip in that token would point at a different
        /// key, and the compiler cannot catch it because the key is just a string.
        /// </summary>
        public static NLSmartBitmap Selected_SLB_VABoomSensor
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Selected_SLB_VABoomSensor"), "Selected_SLB_VABoomSensor");
            }
        }
        public static NLSmartBitmap Selected_SS_VABoomSensor
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Selected_SS_VABoomSensor"), "Selected_SS_VABoomSensor");
            }
        }
        /// <summary>
        /// Selected_Stick_Sensor sorts between the SS and SUB entries because "t" falls between "s"
        /// and "u" once case is ignored.
        /// </summary>
        public static NLSmartBitmap Selected_Stick_Sensor
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Selected_Stick_Sensor"), "Selected_Stick_Sensor");
            }
        }
        public static NLSmartBitmap Selected_SUB_VABoomSensor
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Selected_SUB_VABoomSensor"), "Selected_SUB_VABoomSensor");
            }
        }
        /// <summary>
        /// This begins the Selected_Target_*_Final group: Avg_Mode, L, Mode and R, each a separate
        /// key read on demand.
        /// </summary>
        public static NLSmartBitmap Selected_Target_Avg_Mode_Final
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Selected_Target_Avg_Mode_Final"), "Selected_Target_Avg_Mode_Final");
            }
        }
        public static NLSmartBitmap Selected_Target_L_Final
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Selected_Target_L_Final"), "Selected_Target_L_Final");
            }
        }
        /// <summary>
        /// Among these properties, only the L and R finals have Rotated_120 and Rotated_240
        /// counterparts. The rotation exists only as text in the key; no transformation is applied
        /// here, and the wrapper receives whatever stored bitmap the key names.
        /// </summary>
        public static NLSmartBitmap Selected_Target_L_Final_Rotated_120
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Selected_Target_L_Final_Rotated_120"), "Selected_Target_L_Final_Rotated_120");
            }
        }
        public static NLSmartBitmap Selected_Target_L_Final_Rotated_240
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Selected_Target_L_Final_Rotated_240"), "Selected_Target_L_Final_Rotated_240");
            }
        }
        /// <summary>
        /// Mode follows the L entries and precedes R because the group is ordered by the letter
        /// after "Selected_Target_", not by any meaning of the variants.
        /// </summary>
        public static NLSmartBitmap Selected_Target_Mode_Final
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Selected_Target_Mode_Final"), "Selected_Target_Mode_Final");
            }
        }
        public static NLSmartBitmap Selected_Target_R_Final
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Selected_Target_R_Final"), "Selected_Target_R_Final");
            }
        }
        public static NLSmartBitmap Selected_Target_R_Final_Rotated_120
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Selected_Target_R_Final_Rotated_120"), "Selected_Target_R_Final_Rotated_120");
            }
        }
        public static NLSmartBitmap Selected_Target_R_Final_Rotated_240
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Selected_Target_R_Final_Rotated_240"), "Selected_Target_R_Final_Rotated_240");
            }
        }
        /// <summary>
        /// Selected_TBC_ML and Selected_TBC_MR form a two-entry pair that differs only in the last
        /// letter of the key.
        /// </summary>
        public static NLSmartBitmap Selected_TBC_ML
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Selected_TBC_ML"), "Selected_TBC_ML");
            }
        }
        public static NLSmartBitmap Selected_TBC_MR
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Selected_TBC_MR"), "Selected_TBC_MR");
            }
        }
        /// <summary>
        /// selectEditFeature starts in lowercase yet sorts among the Selected and Select entries
        /// because the ordering ignores case. The key itself is passed exactly as written, so the
        /// casing in the literal is the casing GetBitmap receives.
        /// </summary>
        public static NLSmartBitmap selectEditFeature
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("selectEditFeature"), "selectEditFeature");
            }
        }
        /// <summary>
        /// This starts the first of six three-state families: a base image plus _Pressed and
        /// _Selected variants. The families are the start and end points of the first and second
        /// lines, and the first and second line segments.
        /// </summary>
        public static NLSmartBitmap SelectEndPointOfFirstLine
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectEndPointOfFirstLine"), "SelectEndPointOfFirstLine");
            }
        }
        /// <summary>
        /// A caller switching a button between states picks the matching property directly. Nothing
        /// here builds a key at run time by appending a suffix to a base name.
        /// </summary>
        public static NLSmartBitmap SelectEndPointOfFirstLine_Pressed
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectEndPointOfFirstLine_Pressed"), "SelectEndPointOfFirstLine_Pressed");
            }
        }
        public static NLSmartBitmap SelectEndPointOfFirstLine_Selected
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectEndPointOfFirstLine_Selected"), "SelectEndPointOfFirstLine_Selected");
            }
        }
        public static NLSmartBitmap SelectEndPointOfSecondLine
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectEndPointOfSecondLine"), "SelectEndPointOfSecondLine");
            }
        }
        public static NLSmartBitmap SelectEndPointOfSecondLine_Pressed
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectEndPointOfSecondLine_Pressed"), "SelectEndPointOfSecondLine_Pressed");
            }
        }
        public static NLSmartBitmap SelectEndPointOfSecondLine_Selected
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectEndPointOfSecondLine_Selected"), "SelectEndPointOfSecondLine_Selected");
            }
        }
        /// <summary>
        /// SelectExistingLine has no _Pressed or _Selected companions, and neither does
        /// SelectFromMap.
        /// </summary>
        public static NLSmartBitmap SelectExistingLine
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectExistingLine"), "SelectExistingLine");
            }
        }
        public static NLSmartBitmap SelectFirstLineSegment
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectFirstLineSegment"), "SelectFirstLineSegment");
            }
        }
        public static NLSmartBitmap SelectFirstLineSegment_Pressed
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectFirstLineSegment_Pressed"), "SelectFirstLineSegment_Pressed");
            }
        }
        public static NLSmartBitmap SelectFirstLineSegment_Selected
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectFirstLineSegment_Selected"), "SelectFirstLineSegment_Selected");
            }
        }
        /// <summary>
        /// SelectFirstPoint has a _Pressed form but no _Selected form, and so do SelectSecondPoint
        /// and SelectThirdPoint. Code that expects all three states for every Select family will
        /// find no third property for these.
        /// </summary>
        public static NLSmartBitmap SelectFirstPoint
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectFirstPoint"), "SelectFirstPoint");
            }
        }
        public static NLSmartBitmap SelectFirstPoint_Pressed
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectFirstPoint_Pressed"), "SelectFirstPoint_Pressed");
            }
        }
        public static NLSmartBitmap SelectFromMap
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectFromMap"), "SelectFromMap");
            }
        }
        public static NLSmartBitmap SelectSecondLineSegment
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectSecondLineSegment"), "SelectSecondLineSegment");
            }
        }
        public static NLSmartBitmap SelectSecondLineSegment_Pressed
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectSecondLineSegment_Pressed"), "SelectSecondLineSegment_Pressed");
            }
        }
        public static NLSmartBitmap SelectSecondLineSegment_Selected
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectSecondLineSegment_Selected"), "SelectSecondLineSegment_Selected");
            }
        }
        public static NLSmartBitmap SelectSecondPoint
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectSecondPoint"), "SelectSecondPoint");
            }
        }
        public static NLSmartBitmap SelectSecondPoint_Pressed
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectSecondPoint_Pressed"), "SelectSecondPoint_Pressed");
            }
        }
        /// <summary>
        /// The start-point families sort after the second-line-segment and second-point entries
        /// because "St" follows "Se".
        /// </summary>
        public static NLSmartBitmap SelectStartPointOfFirstLine
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectStartPointOfFirstLine"), "SelectStartPointOfFirstLine");
            }
        }
        public static NLSmartBitmap SelectStartPointOfFirstLine_Pressed
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectStartPointOfFirstLine_Pressed"), "SelectStartPointOfFirstLine_Pressed");
            }
        }
        public static NLSmartBitmap SelectStartPointOfFirstLine_Selected
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectStartPointOfFirstLine_Selected"), "SelectStartPointOfFirstLine_Selected");
            }
        }
        public static NLSmartBitmap SelectStartPointOfSecondLine
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectStartPointOfSecondLine"), "SelectStartPointOfSecondLine");
            }
        }
        public static NLSmartBitmap SelectStartPointOfSecondLine_Pressed
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectStartPointOfSecondLine_Pressed"), "SelectStartPointOfSecondLine_Pressed");
            }
        }
        public static NLSmartBitmap SelectStartPointOfSecondLine_Selected
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectStartPointOfSecondLine_Selected"), "SelectStartPointOfSecondLine_Selected");
            }
        }
        public static NLSmartBitmap SelectThirdPoint
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectThirdPoint"), "SelectThirdPoint");
            }
        }
        public static NLSmartBitmap SelectThirdPoint_Pressed
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SelectThirdPoint_Pressed"), "SelectThirdPoint_Pressed");
            }
        }
        /// <summary>
        /// Settings and SettingsTopBar are independent keys. Settings sorts after the Select
        /// entries because "t" follows "l" in "Set" against "Sel".
        /// </summary>
        public static NLSmartBitmap Settings
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Settings"), "Settings");
            }
        }
        public static NLSmartBitmap SettingsTopBar
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SettingsTopBar"), "SettingsTopBar");
            }
        }
        /// <summary>
        /// show_menu precedes ShowExpansion because an underscore sorts ahead of the letter "e" in
        /// this ordering.
        /// </summary>
        public static NLSmartBitmap show_menu
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("show_menu"), "show_menu");
            }
        }
        public static NLSmartBitmap ShowExpansion
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("ShowExpansion"), "ShowExpansion");
            }
        }
        /// <summary>
        /// The sidebar literals mix "SideBar" and "Sidebar". They are passed unchanged, and the
        /// shown code does nothing to normalise them, so keep each literal's casing when editing.
        /// </summary>
        public static NLSmartBitmap SideBarBottomBoarder
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SideBarBottomBoarder"), "SideBarBottomBoarder");
            }
        }
        public static NLSmartBitmap SidebarDivider
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SidebarDivider"), "SidebarDivider");
            }
        }
        /// <summary>
        /// SidebarDivider1 is a separate key from SidebarDivider, not a numbered copy derived from
        /// it.
        /// </summary>
        public static NLSmartBitmap SidebarDivider1
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SidebarDivider1"), "SidebarDivider1");
            }
        }
        public static NLSmartBitmap SideBarLeftBoarder
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SideBarLeftBoarder"), "SideBarLeftBoarder");
            }
        }
        public static NLSmartBitmap SideBarRightBoarder
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SideBarRightBoarder"), "SideBarRightBoarder");
            }
        }
        /// <summary>
        /// SightingBackground and SightingForeground are two separate images. Combining them is
        /// left to whichever caller reads both.
        /// </summary>
        public static NLSmartBitmap SightingBackground
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SightingBackground"), "SightingBackground");
            }
        }
        public static NLSmartBitmap SightingForeground
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SightingForeground"), "SightingForeground");
            }
        }
        /// <summary>
        /// The five signal properties use the keys Signal0, Signal25, Signal50, Signal75 and
        /// Signal100. Nothing here maps a numeric level to one of them, so a caller holding a level
        /// must pick the property itself. Signal100 sits between Signal0 and Signal25 because the
        /// order compares characters, and "1" comes before "2".
        /// </summary>
        public static NLSmartBitmap Signal0
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Signal0"), "Signal0");
            }
        }
        public static NLSmartBitmap Signal100
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Signal100"), "Signal100");
            }
        }
        public static NLSmartBitmap Signal25
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Signal25"), "Signal25");
            }
        }
        public static NLSmartBitmap Signal50
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Signal50"), "Signal50");
            }
        }
        public static NLSmartBitmap Signal75
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Signal75"), "Signal75");
            }
        }
        /// <summary>
        /// skyplotn and SkyPlotNorth are two distinct keys. They differ in more than case, so each
        /// fetches its own stored entry.
        /// </summary>
        public static NLSmartBitmap skyplotn
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("skyplotn"), "skyplotn");
            }
        }
        public static NLSmartBitmap SkyPlotNorth
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SkyPlotNorth"), "SkyPlotNorth");
            }
        }
        /// <summary>
        /// The digits in this key are plain characters of the string and carry no numeric meaning
        /// in this code.
        /// </summary>
        public static NLSmartBitmap SPS985Extension
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SPS985Extension"), "SPS985Extension");
            }
        }
        /// <summary>
        /// The lowercase stakeout_ keys sort ahead of StakeoutPlane because the underscore precedes
        /// "p". Both naming styles coexist, and each property passes its own spelling unchanged.
        /// </summary>
        public static NLSmartBitmap stakeout_fixedinterval
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("stakeout_fixedinterval"), "stakeout_fixedinterval");
            }
        }
        public static NLSmartBitmap stakeout_location
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("stakeout_location"), "stakeout_location");
            }
        }
        public static NLSmartBitmap stakeout_randominterval
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("stakeout_randominterval"), "stakeout_randominterval");
            }
        }
        public static NLSmartBitmap StakeoutPlane
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("StakeoutPlane"), "StakeoutPlane");
            }
        }
        /// <summary>
        /// The Stakeout roadway entries (CatchPoint, Feature, Location) and side-slope entries
        /// (CatchPoint, RefLine, SideSlope) are six independent keys with no shared lookup logic.
        /// </summary>
        public static NLSmartBitmap StakeoutRoadwayCatchPoint
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("StakeoutRoadwayCatchPoint"), "StakeoutRoadwayCatchPoint");
            }
        }
        public static NLSmartBitmap StakeoutRoadwayFeature
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("StakeoutRoadwayFeature"), "StakeoutRoadwayFeature");
            }
        }
        public static NLSmartBitmap StakeoutRoadwayLocation
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("StakeoutRoadwayLocation"), "StakeoutRoadwayLocation");
            }
        }
        public static NLSmartBitmap StakeoutSideSlopeCatchPoint
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("StakeoutSideSlopeCatchPoint"), "StakeoutSideSlopeCatchPoint");
            }
        }
        public static NLSmartBitmap StakeoutSideSlopeRefLine
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("StakeoutSideSlopeRefLine"), "StakeoutSideSlopeRefLine");
            }
        }
        public static NLSmartBitmap StakeoutSideSlopeSideSlope
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("StakeoutSideSlopeSideSlope"), "StakeoutSideSlopeSideSlope");
            }
        }
        /// <summary>
        /// StakePointType follows the Stakeout entries because "p" follows "o" after the shared
        /// "Stake" prefix.
        /// </summary>
        public static NLSmartBitmap StakePointType
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("StakePointType"), "StakePointType");
            }
        }
        /// <summary>
        /// Standing, standingman and StandingPrism are unrelated keys that happen to share a
        /// prefix.
        /// </summary>
        public static NLSmartBitmap Standing
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Standing"), "Standing");
            }
        }
        public static NLSmartBitmap standingman
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("standingman"), "standingman");
            }
        }
        public static NLSmartBitmap StandingPrism
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("StandingPrism"), "StandingPrism");
            }
        }
        public static NLSmartBitmap START_POINT3
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("START_POINT3"), "START_POINT3");
            }
        }
        /// <summary>
        /// Static, staticMode and StaticPrism likewise share only a prefix. They are read
        /// separately, and none of them is derived from another.
        /// </summary>
        public static NLSmartBitmap Static
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Static"), "Static");
            }
        }
        public static NLSmartBitmap staticMode
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("staticMode"), "staticMode");
            }
        }
        public static NLSmartBitmap StaticPrism
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("StaticPrism"), "StaticPrism");
            }
        }
        /// <summary>
        /// StatusBar_Heartbeat_Active and StatusBar_Heartbeat_Broken are a two-state pair. The
        /// caller chooses which one to show, since this code holds no status of its own.
        /// </summary>
        public static NLSmartBitmap StatusBar_Heartbeat_Active
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("StatusBar_Heartbeat_Active"), "StatusBar_Heartbeat_Active");
            }
        }
        public static NLSmartBitmap StatusBar_Heartbeat_Broken
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("StatusBar_Heartbeat_Broken"), "StatusBar_Heartbeat_Broken");
            }
        }
        public static NLSmartBitmap StatusItemBackground
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("StatusItemBackground"), "StatusItemBackground");
            }
        }
        /// <summary>
        /// The stockpile boundary entries cover four sides (bottom, left, right and top), each with
        /// a base image and a _pushed variant. The suffix "_pushed" is part of the literal key, so
        /// it is not interchangeable with the "_Pressed" suffix used by the Select families.
        /// </summary>
        public static NLSmartBitmap stockpile_boundary_bottom
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("stockpile_boundary_bottom"), "stockpile_boundary_bottom");
            }
        }
        public static NLSmartBitmap stockpile_boundary_bottom_pushed
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("stockpile_boundary_bottom_pushed"), "stockpile_boundary_bottom_pushed");
            }
        }
        public static NLSmartBitmap stockpile_boundary_left
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("stockpile_boundary_left"), "stockpile_boundary_left");
            }
        }
        public static NLSmartBitmap stockpile_boundary_left_pushed
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("stockpile_boundary_left_pushed"), "stockpile_boundary_left_pushed");
            }
        }
        public static NLSmartBitmap stockpile_boundary_right
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("stockpile_boundary_right"), "stockpile_boundary_right");
            }
        }
        public static NLSmartBitmap stockpile_boundary_right_pushed
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("stockpile_boundary_right_pushed"), "stockpile_boundary_right_pushed");
            }
        }
        /// <summary>
        /// The top entries come last among the stockpile sides only because of alphabetical order,
        /// not because of any layout position.
        /// </summary>
        public static NLSmartBitmap stockpile_boundary_top
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("stockpile_boundary_top"), "stockpile_boundary_top");
            }
        }
        public static NLSmartBitmap stockpile_boundary_top_pushed
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("stockpile_boundary_top_pushed"), "stockpile_boundary_top_pushed");
            }
        }
        /// <summary>
        /// SwitchToPlanViewBtn, SwitchToVProfileViewBtn and SwitchToXSectionViewBtn sort ahead of
        /// SwitchVProfileToPlanViewBtn because "T" precedes "V" after the shared "Switch" prefix.
        /// </summary>
        public static NLSmartBitmap SwitchToPlanViewBtn
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SwitchToPlanViewBtn"), "SwitchToPlanViewBtn");
            }
        }
        public static NLSmartBitmap SwitchToVProfileViewBtn
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SwitchToVProfileViewBtn"), "SwitchToVProfileViewBtn");
            }
        }
        public static NLSmartBitmap SwitchToXSectionViewBtn
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SwitchToXSectionViewBtn"), "SwitchToXSectionViewBtn");
            }
        }
        public static NLSmartBitmap SwitchVProfileToPlanViewBtn
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("SwitchVProfileToPlanViewBtn"), "SwitchVProfileToPlanViewBtn");
            }
        }
        /// <summary>
        /// TabLeftArrow and TabRightArrow are a pair of direction images, fetched separately like
        /// every other entry.
        /// </summary>
        public static NLSmartBitmap TabLeftArrow
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("TabLeftArrow"), "TabLeftArrow");
            }
        }
        public static NLSmartBitmap TabRightArrow
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("TabRightArrow"), "TabRightArrow");
            }
        }
        /// <summary>
        /// Target, Target_Mode and TargetHeight are distinct keys. Target_Mode precedes
        /// TargetHeight because the underscore sorts ahead of "h".
        /// </summary>
        public static NLSmartBitmap Target
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Target"), "Target");
            }
        }
        public static NLSmartBitmap Target_Mode
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("Target_Mode"), "Target_Mode");
            }
        }
        public static NLSmartBitmap TargetHeight
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("TargetHeight"), "TargetHeight");
            }
        }
        /// <summary>
        /// TemplateSpacer is fetched the same way as the icons; this code does nothing to size or
        /// stretch it.
        /// </summary>
        public static NLSmartBitmap TemplateSpacer
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("TemplateSpacer"), "TemplateSpacer");
            }
        }
        public static NLSmartBitmap ThreeDimensionalView
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("ThreeDimensionalView"), "ThreeDimensionalView");
            }
        }
        /// <summary>
        /// Keys must match the stored entries character for character, so keep each literal exactly
        /// as written, including this one, unless the stored name changes to match.
        /// </summary>
        public static NLSmartBitmap ToolBarBacground
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("ToolBarBacground"), "ToolBarBacground");
            }
        }
        /// <summary>
        /// TopbarDivider sorts after ToolBarBacground because "p" follows "o" in "Top" against
        /// "Too".
        /// </summary>
        public static NLSmartBitmap TopbarDivider
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("TopbarDivider"), "TopbarDivider");
            }
        }
        /// <summary>
        /// TopbarLeftArrow and TopbarRightArrow mirror the Tab arrow pair. They are separate keys
        /// read on demand, with nothing shared between the two.
        /// </summary>
        public static NLSmartBitmap TopbarLeftArrow
        {
            get
            {
                return new NLSmartBitmap(ResourceConfig.GetBitmap("TopbarLeftArrow"), "TopbarLeftArrow");
            }
        }
        public static NLSmartBitmap TopbarRightArrow
        {
            get
            {
                // This is the last property in the order. A new entry should go wherever its name
                // falls in the same case-insensitive ordering, with the same literal used for both
                // the key and the name.
                return new NLSmartBitmap(ResourceConfig.GetBitmap("TopbarRightArrow"), "TopbarRightArrow");
            }
        }
        #endregion
    }
}
