namespace Brimeto.SCS900.Resources.VGA.Properties {
    internal partial class VGAResources {
        
        internal static global::System.Drawing.Bitmap UnSelected_L_Blade {
            get {
                object obj = ResourceManager.GetObject("UnSelected_L_Blade", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_L_Blade_Tip {
            get {
                object obj = ResourceManager.GetObject("UnSelected_L_Blade_Tip", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_L_GNSS {
            get {
                object obj = ResourceManager.GetObject("UnSelected_L_GNSS", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_L_GNSS_EW {
            get {
                object obj = ResourceManager.GetObject("UnSelected_L_GNSS_EW", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_L1 {
            get {
                object obj = ResourceManager.GetObject("UnSelected_L1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_L1_ML {
            get {
                object obj = ResourceManager.GetObject("UnSelected_L1_ML", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_L2 {
            get {
                object obj = ResourceManager.GetObject("UnSelected_L2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_L2_ML {
            get {
                object obj = ResourceManager.GetObject("UnSelected_L2_ML", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Laser_Catcher {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Laser_Catcher", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Left_LTarget {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Left_LTarget", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Left_MRP {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Left_MRP", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Left_RTarget {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Left_RTarget", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Left_Target {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Left_Target", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Left_Target_Mode {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Left_Target_Mode", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Left_TBC {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Left_TBC", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Left_V1 {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Left_V1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Left_V2 {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Left_V2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_R_Blade {
            get {
                object obj = ResourceManager.GetObject("UnSelected_R_Blade", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_R_Blade_Tip {
            get {
                object obj = ResourceManager.GetObject("UnSelected_R_Blade_Tip", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_R_Final {
            get {
                object obj = ResourceManager.GetObject("UnSelected_R_Final", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_R_GNSS {
            get {
                object obj = ResourceManager.GetObject("UnSelected_R_GNSS", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_R_GNSS_EW {
            get {
                object obj = ResourceManager.GetObject("UnSelected_R_GNSS_EW", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_R1 {
            get {
                object obj = ResourceManager.GetObject("UnSelected_R1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_R1_ML {
            get {
                object obj = ResourceManager.GetObject("UnSelected_R1_ML", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_R2 {
            get {
                object obj = ResourceManager.GetObject("UnSelected_R2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_R2_ML {
            get {
                object obj = ResourceManager.GetObject("UnSelected_R2_ML", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Right_LTarget {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Right_LTarget", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Right_MRP {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Right_MRP", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Right_RTarget {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Right_RTarget", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Right_Target {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Right_Target", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Right_Target_Mode {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Right_Target_Mode", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Right_TBC {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Right_TBC", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Right_V1 {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Right_V1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Right_V2 {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Right_V2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_S_Final {
            get {
                object obj = ResourceManager.GetObject("UnSelected_S_Final", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_SLB_VABoomSensor {
            get {
                object obj = ResourceManager.GetObject("UnSelected_SLB_VABoomSensor", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_SS_VABoomSensor {
            get {
                object obj = ResourceManager.GetObject("UnSelected_SS_VABoomSensor", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Unselected_Stick_Sensor {
            get {
                object obj = ResourceManager.GetObject("Unselected_Stick_Sensor", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_SUB_VABoomSensor {
            get {
                object obj = ResourceManager.GetObject("UnSelected_SUB_VABoomSensor", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Target_Avg_Mode_Final {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Target_Avg_Mode_Final", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Target_L_Final {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Target_L_Final", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Target_L_Final_Rotated_120 {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Target_L_Final_Rotated_120", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Target_L_Final_Rotated_240 {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Target_L_Final_Rotated_240", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Target_Mode_Final {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Target_Mode_Final", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Target_R_Final {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Target_R_Final", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Target_R_Final_Rotated_120 {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Target_R_Final_Rotated_120", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_Target_R_Final_Rotated_240 {
            get {
                object obj = ResourceManager.GetObject("UnSelected_Target_R_Final_Rotated_240", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_TBC_ML {
            get {
                object obj = ResourceManager.GetObject("UnSelected_TBC_ML", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UnSelected_TBC_MR {
            get {
                object obj = ResourceManager.GetObject("UnSelected_TBC_MR", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UpArrow {
            get {
                object obj = ResourceManager.GetObject("UpArrow", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap upLevelPictureBox {
            get {
                object obj = ResourceManager.GetObject("upLevelPictureBox", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap upperleft {
            get {
                object obj = ResourceManager.GetObject("upperleft", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap upperleftlowerright {
            get {
                object obj = ResourceManager.GetObject("upperleftlowerright", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap upperright {
            get {
                object obj = ResourceManager.GetObject("upperright", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UpTemplate {
            get {
                object obj = ResourceManager.GetObject("UpTemplate", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UpTemplateDisabled {
            get {
                object obj = ResourceManager.GetObject("UpTemplateDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap UtilityLocatorSetup {
            get {
                object obj = ResourceManager.GetObject("UtilityLocatorSetup", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap VAboomPoints {
            get {
                object obj = ResourceManager.GetObject("VAboomPoints", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap VAboomSecondCAL {
            get {
                object obj = ResourceManager.GetObject("VAboomSecondCAL", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap VAboomSensor {
            get {
                object obj = ResourceManager.GetObject("VAboomSensor", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap VAboomThirdCAL {
            get {
                object obj = ResourceManager.GetObject("VAboomThirdCAL", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Vehicle {
            get {
                object obj = ResourceManager.GetObject("Vehicle", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Vehicle_TotalStation {
            get {
                object obj = ResourceManager.GetObject("Vehicle_TotalStation", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap VehicleDynamicTilt3DMenuIcon {
            get {
                object obj = ResourceManager.GetObject("VehicleDynamicTilt3DMenuIcon", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap VehicleDynamicTiltStatusIcon {
            get {
                object obj = ResourceManager.GetObject("VehicleDynamicTiltStatusIcon", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap VehicleHeight {
            get {
                object obj = ResourceManager.GetObject("VehicleHeight", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap VehicleHeight_QR {
            get {
                object obj = ResourceManager.GetObject("VehicleHeight_QR", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap VehiclePrismSelected {
            get {
                object obj = ResourceManager.GetObject("VehiclePrismSelected", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap VerticalBar {
            get {
                object obj = ResourceManager.GetObject("VerticalBar", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap View3DSurfaceSelectionChecked {
            get {
                object obj = ResourceManager.GetObject("View3DSurfaceSelectionChecked", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap View3DSurfaceSelectionGrayout {
            get {
                object obj = ResourceManager.GetObject("View3DSurfaceSelectionGrayout", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap View3DSurfaceSelectionUnchecked {
            get {
                object obj = ResourceManager.GetObject("View3DSurfaceSelectionUnchecked", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ViewPhoto_vga {
            get {
                object obj = ResourceManager.GetObject("ViewPhoto_vga", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap volume_cogo {
            get {
                object obj = ResourceManager.GetObject("volume_cogo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap vrs {
            get {
                object obj = ResourceManager.GetObject("vrs", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap vrsdisconnected {
            get {
                object obj = ResourceManager.GetObject("vrsdisconnected", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap WaasSignal {
            get {
                object obj = ResourceManager.GetObject("WaasSignal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap WaasSignalDisabled {
            get {
                object obj = ResourceManager.GetObject("WaasSignalDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Walking {
            get {
                object obj = ResourceManager.GetObject("Walking", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Walking_TotalStation {
            get {
                object obj = ResourceManager.GetObject("Walking_TotalStation", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Walking3D {
            get {
                object obj = ResourceManager.GetObject("Walking3D", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap walkingheight {
            get {
                object obj = ResourceManager.GetObject("walkingheight", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap walkingheight_QR {
            get {
                object obj = ResourceManager.GetObject("walkingheight_QR", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap walkingman {
            get {
                object obj = ResourceManager.GetObject("walkingman", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap WalkingPrismSelected {
            get {
                object obj = ResourceManager.GetObject("WalkingPrismSelected", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Wi_FiStatus {
            get {
                object obj = ResourceManager.GetObject("Wi_FiStatus", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Wi_FiStatusDisabled {
            get {
                object obj = ResourceManager.GetObject("Wi_FiStatusDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap WlanSignal {
            get {
                object obj = ResourceManager.GetObject("WlanSignal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap WlanSignalDisabled {
            get {
                object obj = ResourceManager.GetObject("WlanSignalDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap work_orders {
            get {
                object obj = ResourceManager.GetObject("work_orders", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap workflow_divider {
            get {
                object obj = ResourceManager.GetObject("workflow_divider", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap WorkflowBackground {
            get {
                object obj = ResourceManager.GetObject("WorkflowBackground", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap WorkflowSettings_vga {
            get {
                object obj = ResourceManager.GetObject("WorkflowSettings_vga", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap zephyr_m2 {
            get {
                object obj = ResourceManager.GetObject("zephyr_m2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap zephyr2rugged {
            get {
                object obj = ResourceManager.GetObject("zephyr2rugged", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap zephyr3rugged {
            get {
                object obj = ResourceManager.GetObject("zephyr3rugged", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap zephyrgeo_m2 {
            get {
                object obj = ResourceManager.GetObject("zephyrgeo_m2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap zoom_all {
            get {
                object obj = ResourceManager.GetObject("zoom_all", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap zoom_in {
            get {
                object obj = ResourceManager.GetObject("zoom_in", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap zoom_out {
            get {
                object obj = ResourceManager.GetObject("zoom_out", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap zoom_setting {
            get {
                object obj = ResourceManager.GetObject("zoom_setting", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap zoom_window {
            get {
                object obj = ResourceManager.GetObject("zoom_window", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ZoomBlank {
            get {
                object obj = ResourceManager.GetObject("ZoomBlank", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ZoomHere {
            get {
                object obj = ResourceManager.GetObject("ZoomHere", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
