/*
 * Provides static read-only properties that each fetch one image from ResourceConfig by a string
 * key and wrap it, together with that same key, in a new NLSmartBitmap. Nothing is cached: every
 * property read calls ResourceConfig.GetBitmap again and constructs a new wrapper. The plain
 * properties pass only the image and the key. The menu and antenna-height properties first build
 * an array of NLSmartBitmapStringInfo caption entries, choosing text, rectangle, alignment and
 * font by comparing ResourceConfig.ResourceBaseName with two base-name strings, and pass that
 * array as a third constructor argument. Every getter reads ResourceConfig at the moment of the
 * call, so the result follows whatever ResourceConfig holds then.
 */
namespace Brimeto.SCS900.Resources
{
    using Brimeto.Notelib;

    public partial class SCS900Bitmaps
    {
        /// <summary>
        /// Every plain property from here down to ZoomHere uses the same two steps: look up an
        /// image by a literal key, then wrap it with that key. Reading a property twice gives two
        /// separate NLSmartBitmap objects, because the getter calls new each time and keeps no
        /// field.
        /// </summary>
        public static NLSmartBitmap UnSelected_Left_RTarget
        {
            get
            {
                // The key literal is the only link to the stored image, and the property name
                // plays no part at run time. Renaming the property leaves the lookup as it is,
                // while editing this literal changes which resource is requested.
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Left_RTarget");
                // The second argument repeats the lookup key, so the wrapper carries the name it
                // was loaded under. Every getter in the class keeps these two literals identical,
                // and an edit to one should be matched in the other.
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Left_RTarget");
            }
        }
        /// <summary>
        /// This getter differs from UnSelected_Left_RTarget above only in its key string. The
        /// getters share no state, so they can be read in any order and any number of times.
        /// </summary>
        public static NLSmartBitmap UnSelected_Left_Target
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Left_Target");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Left_Target");
            }
        }
        /// <summary>
        /// The _Mode key is looked up as one whole literal. It is not built from
        /// UnSelected_Left_Target plus a suffix, so the two images are independent resources with
        /// independent keys.
        /// </summary>
        public static NLSmartBitmap UnSelected_Left_Target_Mode
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Left_Target_Mode");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Left_Target_Mode");
            }
        }
        public static NLSmartBitmap UnSelected_Left_TBC
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Left_TBC");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Left_TBC");
            }
        }
        /// <summary>
        /// UnSelected_Left_V1 and UnSelected_Left_V2 differ by one character in their keys. A slip
        /// in either literal therefore requests the neighbouring image, or a key ResourceConfig may
        /// not hold, with no check here to catch it.
        /// </summary>
        public static NLSmartBitmap UnSelected_Left_V1
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Left_V1");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Left_V1");
            }
        }
        public static NLSmartBitmap UnSelected_Left_V2
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Left_V2");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Left_V2");
            }
        }
        /// <summary>
        /// No caption array is passed, so this wrapper is built with the two-argument constructor.
        /// Only the captioned getters at the end of the class use the three-argument form.
        /// </summary>
        public static NLSmartBitmap UnSelected_R_Blade
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_R_Blade");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_R_Blade");
            }
        }
        public static NLSmartBitmap UnSelected_R_Blade_Tip
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_R_Blade_Tip");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_R_Blade_Tip");
            }
        }
        public static NLSmartBitmap UnSelected_R_Final
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_R_Final");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_R_Final");
            }
        }
        public static NLSmartBitmap UnSelected_R_GNSS
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_R_GNSS");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_R_GNSS");
            }
        }
        public static NLSmartBitmap UnSelected_R_GNSS_EW
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_R_GNSS_EW");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_R_GNSS_EW");
            }
        }
        /// <summary>
        /// The getter takes no parameters and does no checks of its own. Whatever
        /// ResourceConfig.GetBitmap returns for this key goes straight into the wrapper, and any
        /// exception it throws reaches the caller, since nothing here catches it.
        /// </summary>
        public static NLSmartBitmap UnSelected_R1
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_R1");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_R1");
            }
        }
        /// <summary>
        /// The _ML key is separate from UnSelected_R1 above. Each suffix variant has its own getter
        /// rather than one getter that takes the suffix as an argument.
        /// </summary>
        public static NLSmartBitmap UnSelected_R1_ML
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_R1_ML");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_R1_ML");
            }
        }
        public static NLSmartBitmap UnSelected_R2
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_R2");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_R2");
            }
        }
        public static NLSmartBitmap UnSelected_R2_ML
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_R2_ML");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_R2_ML");
            }
        }
        /// <summary>
        /// The Right-side getters mirror the Left-side ones key for key, but each side is a
        /// separate literal. A new side-specific image needs its own property on each side.
        /// </summary>
        public static NLSmartBitmap UnSelected_Right_LTarget
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Right_LTarget");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Right_LTarget");
            }
        }
        public static NLSmartBitmap UnSelected_Right_MRP
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Right_MRP");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Right_MRP");
            }
        }
        public static NLSmartBitmap UnSelected_Right_RTarget
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Right_RTarget");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Right_RTarget");
            }
        }
        public static NLSmartBitmap UnSelected_Right_Target
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Right_Target");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Right_Target");
            }
        }
        /// <summary>
        /// This is the right-hand counterpart of UnSelected_Left_Target_Mode. Its key is written
        /// out in full, so the two sides cannot be derived from one another.
        /// </summary>
        public static NLSmartBitmap UnSelected_Right_Target_Mode
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Right_Target_Mode");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Right_Target_Mode");
            }
        }
        public static NLSmartBitmap UnSelected_Right_TBC
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Right_TBC");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Right_TBC");
            }
        }
        public static NLSmartBitmap UnSelected_Right_V1
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Right_V1");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Right_V1");
            }
        }
        public static NLSmartBitmap UnSelected_Right_V2
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Right_V2");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Right_V2");
            }
        }
        public static NLSmartBitmap UnSelected_S_Final
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_S_Final");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_S_Final");
            }
        }
        /// <summary>
        /// UnSelected_SLB_VABoomSensor, UnSelected_SS_VABoomSensor and UnSelected_SUB_VABoomSensor
        /// share a suffix but are three separate keys. Each is fetched and wrapped independently.
        /// </summary>
        public static NLSmartBitmap UnSelected_SLB_VABoomSensor
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_SLB_VABoomSensor");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_SLB_VABoomSensor");
            }
        }
        public static NLSmartBitmap UnSelected_SS_VABoomSensor
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_SS_VABoomSensor");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_SS_VABoomSensor");
            }
        }
        /// <summary>
        /// This key spells Unselected with a lower-case s, unlike its neighbours. The literal is
        /// passed exactly as written, so its casing decides which key string ResourceConfig
        /// receives.
        /// </summary>
        public static NLSmartBitmap Unselected_Stick_Sensor
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("Unselected_Stick_Sensor");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "Unselected_Stick_Sensor");
            }
        }
        public static NLSmartBitmap UnSelected_SUB_VABoomSensor
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_SUB_VABoomSensor");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_SUB_VABoomSensor");
            }
        }
        public static NLSmartBitmap UnSelected_Target_Avg_Mode_Final
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Target_Avg_Mode_Final");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Target_Avg_Mode_Final");
            }
        }
        public static NLSmartBitmap UnSelected_Target_L_Final
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Target_L_Final");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Target_L_Final");
            }
        }
        /// <summary>
        /// Each rotated variant is a stored image fetched by its own key. The getter draws and
        /// rotates nothing itself; it only loads the image and wraps it.
        /// </summary>
        public static NLSmartBitmap UnSelected_Target_L_Final_Rotated_120
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Target_L_Final_Rotated_120");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Target_L_Final_Rotated_120");
            }
        }
        /// <summary>
        /// The _Rotated_240 key is independent of the _Rotated_120 key above. Both are read in full
        /// from ResourceConfig, and neither is computed from the other or from
        /// UnSelected_Target_L_Final.
        /// </summary>
        public static NLSmartBitmap UnSelected_Target_L_Final_Rotated_240
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Target_L_Final_Rotated_240");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Target_L_Final_Rotated_240");
            }
        }
        public static NLSmartBitmap UnSelected_Target_Mode_Final
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Target_Mode_Final");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Target_Mode_Final");
            }
        }
        public static NLSmartBitmap UnSelected_Target_R_Final
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Target_R_Final");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Target_R_Final");
            }
        }
        public static NLSmartBitmap UnSelected_Target_R_Final_Rotated_120
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Target_R_Final_Rotated_120");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Target_R_Final_Rotated_120");
            }
        }
        public static NLSmartBitmap UnSelected_Target_R_Final_Rotated_240
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_Target_R_Final_Rotated_240");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_Target_R_Final_Rotated_240");
            }
        }
        /// <summary>
        /// UnSelected_TBC_ML and UnSelected_TBC_MR differ only in the last letter of the key. The
        /// same one-character risk applies as for the V1 and V2 pair.
        /// </summary>
        public static NLSmartBitmap UnSelected_TBC_ML
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_TBC_ML");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_TBC_ML");
            }
        }
        public static NLSmartBitmap UnSelected_TBC_MR
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UnSelected_TBC_MR");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UnSelected_TBC_MR");
            }
        }
        /// <summary>
        /// From here the keys leave the UnSelected_ group, but the getter body is unchanged and
        /// only the literal differs.
        /// </summary>
        public static NLSmartBitmap UpArrow
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UpArrow");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UpArrow");
            }
        }
        /// <summary>
        /// Lower-case property names such as upLevelPictureBox are kept in the key exactly as
        /// written. The lookup receives this literal and not a normalised form.
        /// </summary>
        public static NLSmartBitmap upLevelPictureBox
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("upLevelPictureBox");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "upLevelPictureBox");
            }
        }
        public static NLSmartBitmap upperleft
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("upperleft");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "upperleft");
            }
        }
        public static NLSmartBitmap upperleftlowerright
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("upperleftlowerright");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "upperleftlowerright");
            }
        }
        public static NLSmartBitmap upperright
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("upperright");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "upperright");
            }
        }
        public static NLSmartBitmap UpTemplate
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UpTemplate");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UpTemplate");
            }
        }
        /// <summary>
        /// The enabled and disabled looks are separate keys. No getter here takes a state flag, so
        /// the caller chooses between UpTemplate and UpTemplateDisabled.
        /// </summary>
        public static NLSmartBitmap UpTemplateDisabled
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("UpTemplateDisabled");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "UpTemplateDisabled");
            }
        }
        public static NLSmartBitmap Vehicle
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("Vehicle");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "Vehicle");
            }
        }
        public static NLSmartBitmap VehicleDynamicTiltStatusIcon
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("VehicleDynamicTiltStatusIcon");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "VehicleDynamicTiltStatusIcon");
            }
        }
        public static NLSmartBitmap VehiclePrismSelected
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("VehiclePrismSelected");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "VehiclePrismSelected");
            }
        }
        public static NLSmartBitmap VerticalBar
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("VerticalBar");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "VerticalBar");
            }
        }
        public static NLSmartBitmap ViewPhoto_vga
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("ViewPhoto_vga");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "ViewPhoto_vga");
            }
        }
        /// <summary>
        /// The key vrs is all lower case. The vrsdisconnected getter below is a separate resource
        /// and not this image with a state applied.
        /// </summary>
        public static NLSmartBitmap vrs
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("vrs");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "vrs");
            }
        }
        public static NLSmartBitmap vrsdisconnected
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("vrsdisconnected");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "vrsdisconnected");
            }
        }
        /// <summary>
        /// WaasSignal and WaasSignalDisabled follow the same enabled and disabled pairing as
        /// UpTemplate, with one key per look.
        /// </summary>
        public static NLSmartBitmap WaasSignal
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("WaasSignal");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "WaasSignal");
            }
        }
        public static NLSmartBitmap WaasSignalDisabled
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("WaasSignalDisabled");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "WaasSignalDisabled");
            }
        }
        public static NLSmartBitmap Walking
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("Walking");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "Walking");
            }
        }
        public static NLSmartBitmap walkingman
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("walkingman");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "walkingman");
            }
        }
        public static NLSmartBitmap WalkingPrismSelected
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("WalkingPrismSelected");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "WalkingPrismSelected");
            }
        }
        /// <summary>
        /// The underscore inside Wi_FiStatus is part of the key literal and is passed as written.
        /// </summary>
        public static NLSmartBitmap Wi_FiStatus
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("Wi_FiStatus");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "Wi_FiStatus");
            }
        }
        public static NLSmartBitmap Wi_FiStatusDisabled
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("Wi_FiStatusDisabled");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "Wi_FiStatusDisabled");
            }
        }
        /// <summary>
        /// WlanSignal and WlanSignalDisabled form another independent pair. Nothing links the two
        /// getters, so adding a third state would need a third property and key.
        /// </summary>
        public static NLSmartBitmap WlanSignal
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("WlanSignal");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "WlanSignal");
            }
        }
        public static NLSmartBitmap WlanSignalDisabled
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("WlanSignalDisabled");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "WlanSignalDisabled");
            }
        }
        public static NLSmartBitmap workflow_divider
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("workflow_divider");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "workflow_divider");
            }
        }
        public static NLSmartBitmap WorkflowBackground
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("WorkflowBackground");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "WorkflowBackground");
            }
        }
        public static NLSmartBitmap WorkflowSettings_vga
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("WorkflowSettings_vga");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "WorkflowSettings_vga");
            }
        }
        /// <summary>
        /// The zephyr getters differ only in their keys. Their lower-case and mixed forms are
        /// passed to ResourceConfig exactly as written.
        /// </summary>
        public static NLSmartBitmap zephyr_m2
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("zephyr_m2");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "zephyr_m2");
            }
        }
        public static NLSmartBitmap zephyr2rugged
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("zephyr2rugged");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "zephyr2rugged");
            }
        }
        public static NLSmartBitmap zephyr3rugged
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("zephyr3rugged");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "zephyr3rugged");
            }
        }
        public static NLSmartBitmap zephyrgeo_m2
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("zephyrgeo_m2");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "zephyrgeo_m2");
            }
        }
        /// <summary>
        /// The zoom_ keys use underscores, while ZoomBlank and ZoomHere below use capitals. Each
        /// getter passes its own spelling unchanged, so the two naming styles must each match how
        /// the resources are keyed.
        /// </summary>
        public static NLSmartBitmap zoom_all
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("zoom_all");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "zoom_all");
            }
        }
        public static NLSmartBitmap zoom_in
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("zoom_in");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "zoom_in");
            }
        }
        public static NLSmartBitmap zoom_out
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("zoom_out");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "zoom_out");
            }
        }
        public static NLSmartBitmap zoom_setting
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("zoom_setting");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "zoom_setting");
            }
        }
        public static NLSmartBitmap zoom_window
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("zoom_window");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "zoom_window");
            }
        }
        public static NLSmartBitmap ZoomBlank
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("ZoomBlank");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "ZoomBlank");
            }
        }
        /// <summary>
        /// This is the last plain getter. Every property from UnSelected_Left_RTarget down to this
        /// one uses the two-argument NLSmartBitmap constructor.
        /// </summary>
        public static NLSmartBitmap ZoomHere
        {
            get
            {
                System.Drawing.Image Bitmap = ResourceConfig.GetBitmap("ZoomHere");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "ZoomHere");
            }
        }
        /// <summary>
        /// The caption-bearing getters start here. The array is replaced only when ResourceBaseName
        /// equals one of the two exact strings compared below, so any other base name yields the
        /// About image with no caption.
        /// </summary>
        public static NLSmartBitmap About
        {
            get
            {
                // Null is the no-caption case and is passed unchanged to the constructor at the
                // end. A base name that matches neither comparison leaves the array at null.
                NLSmartBitmapStringInfo[] AdditionalSmartBitmapStrings = null;
                // String == in C# compares ordinally and with case sensitivity, so
                // ResourceBaseName must match this literal character for character for the caption
                // to be added.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // The caption box is x 2, y 84 (0x54), 131 wide (0x83) and 47 tall (0x2f), so
                    // it spans x 2 to 133 and y 84 to 131. Both alignment arguments are Center,
                    // and the text uses the small smart-bitmap font.
                    AdditionalSmartBitmapStrings = new NLSmartBitmapStringInfo[] { 
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_About, new System.Drawing.Rectangle(2, 0x54, 0x83, 0x2f), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.SmartBitmapForeColor)
                     };
                }
                // This is a second if, not else if. The two literals differ, so a single base-name
                // value can pass at most one of the two tests.
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // The WVGA entry repeats the VGA rectangle, alignments, font and colour
                    // exactly, so About gets the same caption layout under both base names.
                    // Editing only one of the two branches would make them diverge.
                    AdditionalSmartBitmapStrings = new NLSmartBitmapStringInfo[] { 
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_About, new System.Drawing.Rectangle(2, 0x54, 0x83, 0x2f), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.SmartBitmapForeColor)
                     };
                }
                // The image is looked up by the same key used as the wrapper name, as in the plain
                // getters. Only the third constructor argument is new.
                System.Drawing.Image Bitmap = (System.Drawing.Image)ResourceConfig.GetBitmap("About");
                // The array reference, either null or one element, goes to the three-argument
                // constructor together with the image and the key.
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "About", AdditionalSmartBitmapStrings);
            }
        }
        /// <summary>
        /// This getter uses the same layout as About, with SCS900Strings.Menu_Vehicle as the text.
        /// The image key ATV3D and the caption's Vehicle entry are chosen independently, so nothing
        /// in the code ties them together.
        /// </summary>
        public static NLSmartBitmap ATV3D
        {
            get
            {
                NLSmartBitmapStringInfo[] AdditionalSmartBitmapStrings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // The rectangle (2, 84, 131, 47) is identical to About's, so these menu images
                    // share the same caption coordinates.
                    AdditionalSmartBitmapStrings = new NLSmartBitmapStringInfo[] { 
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_Vehicle, new System.Drawing.Rectangle(2, 0x54, 0x83, 0x2f), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.SmartBitmapForeColor)
                     };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    AdditionalSmartBitmapStrings = new NLSmartBitmapStringInfo[] { 
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_Vehicle, new System.Drawing.Rectangle(2, 0x54, 0x83, 0x2f), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.SmartBitmapForeColor)
                     };
                }
                System.Drawing.Image Bitmap = (System.Drawing.Image)ResourceConfig.GetBitmap("ATV3D");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "ATV3D", AdditionalSmartBitmapStrings);
            }
        }
        /// <summary>
        /// Averaging3D is the third menu image with the identical caption rectangle, font and
        /// centring in both branches. Only the text, SCS900Strings.Menu_Averaging, changes.
        /// </summary>
        public static NLSmartBitmap Averaging3D
        {
            get
            {
                NLSmartBitmapStringInfo[] AdditionalSmartBitmapStrings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    AdditionalSmartBitmapStrings = new NLSmartBitmapStringInfo[] { 
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_Averaging, new System.Drawing.Rectangle(2, 0x54, 0x83, 0x2f), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.SmartBitmapForeColor)
                     };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    AdditionalSmartBitmapStrings = new NLSmartBitmapStringInfo[] { 
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_Averaging, new System.Drawing.Rectangle(2, 0x54, 0x83, 0x2f), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.SmartBitmapForeColor)
                     };
                }
                System.Drawing.Image Bitmap = (System.Drawing.Image)ResourceConfig.GetBitmap("Averaging3D");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "Averaging3D", AdditionalSmartBitmapStrings);
            }
        }
        /// <summary>
        /// This caption box is taller than the other menu captions. Its top is at y 74 (0x4a) and
        /// it is 60 high, so it spans y 74 to 134, against y 84 to 131 for About.
        /// </summary>
        public static NLSmartBitmap Avoidance_Zones
        {
            get
            {
                NLSmartBitmapStringInfo[] AdditionalSmartBitmapStrings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // The VGA box starts at x 1 and is 132 wide (0x84), so it runs from x 1 to
                    // 133.
                    AdditionalSmartBitmapStrings = new NLSmartBitmapStringInfo[] { 
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_AvoidanceZoneSettings, new System.Drawing.Rectangle(1, 0x4a, 0x84, 60), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.SmartBitmapForeColor)
                     };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // The WVGA width is 130 instead of 132, so this box ends at x 131, two pixels
                    // short of the VGA box. Among the four menu captions, this is the only one
                    // whose two branches differ.
                    AdditionalSmartBitmapStrings = new NLSmartBitmapStringInfo[] { 
                        new NLSmartBitmapStringInfo(SCS900Strings.Menu_AvoidanceZoneSettings, new System.Drawing.Rectangle(1, 0x4a, 130, 60), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center, ResourceConfig.FontForSmartBitmapSmall, NLSmartBitmapStringInfo.TextColors.SmartBitmapForeColor)
                     };
                }
                System.Drawing.Image Bitmap = (System.Drawing.Image)ResourceConfig.GetBitmap("Avoidance_Zones");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "Avoidance_Zones", AdditionalSmartBitmapStrings);
            }
        }
        /// <summary>
        /// The antenna-height captions use the medium smart-bitmap font and Near as the first
        /// alignment argument, unlike the centred small-font menu captions above. Their rectangles
        /// also differ between the two base names.
        /// </summary>
        public static NLSmartBitmap baseantenna_height_slope
        {
            get
            {
                NLSmartBitmapStringInfo[] AdditionalSmartBitmapStrings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // The VGA box starts at x 358 (0x166) and y 85 (0x55) and is 200 by 60, so it
                    // covers x 358 to 558 and y 85 to 145.
                    AdditionalSmartBitmapStrings = new NLSmartBitmapStringInfo[] { 
                        new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_SlopeHt, new System.Drawing.Rectangle(0x166, 0x55, 200, 60), System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.SmartBitmapForeColor)
                     };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // The WVGA box keeps the 200 by 60 size but starts at x 194 (0xc2) and y 120.
                    // The caption therefore sits 164 pixels further left and 35 pixels lower than
                    // in the VGA layout.
                    AdditionalSmartBitmapStrings = new NLSmartBitmapStringInfo[] { 
                        new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_SlopeHt, new System.Drawing.Rectangle(0xc2, 120, 200, 60), System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.SmartBitmapForeColor)
                     };
                }
                System.Drawing.Image Bitmap = (System.Drawing.Image)ResourceConfig.GetBitmap("baseantenna_height_slope");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "baseantenna_height_slope", AdditionalSmartBitmapStrings);
            }
        }
        /// <summary>
        /// Far as the first alignment argument places the text against the far end of its box, the
        /// opposite of the Near used for the slope caption. The text is
        /// SCS900Strings.Bitmap_VerticalHt.
        /// </summary>
        public static NLSmartBitmap baseantenna_height_vertical
        {
            get
            {
                NLSmartBitmapStringInfo[] AdditionalSmartBitmapStrings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources")
                {
                    // The VGA box is x 2, y 120 (0x78), 215 wide (0xd7) and 60 tall (0x3c),
                    // covering x 2 to 217 and y 120 to 180.
                    AdditionalSmartBitmapStrings = new NLSmartBitmapStringInfo[] { 
                        new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_VerticalHt, new System.Drawing.Rectangle(2, 0x78, 0xd7, 0x3c), System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.SmartBitmapForeColor)
                     };
                }
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources")
                {
                    // The WVGA box keeps the 215 by 60 size but starts at x 26 (0x1a) and y 154
                    // (0x9a). That is 24 pixels right of and 34 pixels below the VGA box.
                    AdditionalSmartBitmapStrings = new NLSmartBitmapStringInfo[] { 
                        new NLSmartBitmapStringInfo(SCS900Strings.Bitmap_VerticalHt, new System.Drawing.Rectangle(0x1a, 0x9a, 0xd7, 0x3c), System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, ResourceConfig.FontForSmartBitmapMedium, NLSmartBitmapStringInfo.TextColors.SmartBitmapForeColor)
                     };
                }
                // As in every captioned getter, a base name that matches neither string leaves the
                // array null. The image is still returned, just without the height label.
                System.Drawing.Image Bitmap = (System.Drawing.Image)ResourceConfig.GetBitmap("baseantenna_height_vertical");
                return new NLSmartBitmap((System.Drawing.Image)Bitmap, "baseantenna_height_vertical", AdditionalSmartBitmapStrings);
            }
        }
    }
}
