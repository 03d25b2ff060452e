namespace Brimeto.SCS900.Resources {
    public partial class SCS900Bitmaps {

        public static global::Brimeto.Notelib.NLSmartBitmap Quick_release_mount {
            get {
                Notelib.NLSmartBitmapStringInfo[] smartStrings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[] {
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Txt_QuickRelease,
                        new System.Drawing.Rectangle(0, 89, 198, 30), System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black),
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt,
                        new System.Drawing.Rectangle(130, 191, 150, 30), System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                } 

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources") { 
                    smartStrings =  new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Txt_QuickRelease,
                        new System.Drawing.Rectangle(46, 114, 198, 30), System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black),
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Bitmap_AntHt,
                        new System.Drawing.Rectangle(125, 215, 150, 30), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                }

                return new Notelib.NLSmartBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("Quick_release_mount"),"Quick_release_mount", smartStrings);
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartBitmap RandomStation {
            get {
                Notelib.NLSmartBitmapStringInfo[] smartStrings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Menu_Random,
                        new System.Drawing.Rectangle(2, 84, 131, 47), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                }

                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Menu_Random,
                        new System.Drawing.Rectangle(2, 84, 131, 47), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                }
                return new Notelib.NLSmartBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("RandomStation"),"RandomStation", smartStrings);
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartBitmap Recheck_System {
            get {
                Notelib.NLSmartBitmapStringInfo[] smartStrings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Menu_RecheckSystem,
                        new System.Drawing.Rectangle(2, 70, 131, 60), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                } 
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Menu_RecheckSystem,
                        new System.Drawing.Rectangle(2, 70, 131, 60), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                }
                return new Notelib.NLSmartBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("Recheck_System"),"Recheck_System", smartStrings);
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartBitmap ReviewAndEditData {
            get {
                Notelib.NLSmartBitmapStringInfo[] smartStrings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Menu_ReviewEditData,
                        new System.Drawing.Rectangle(2, 77, 131, 54), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                } 
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Menu_ReviewEditData,
                        new System.Drawing.Rectangle(2, 77, 131, 54), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                }
                return new Notelib.NLSmartBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("ReviewAndEditData"),"ReviewAndEditData", smartStrings);
            }
        }
 
        public static global::Brimeto.Notelib.NLSmartBitmap RoadSettings {
            get {
                Notelib.NLSmartBitmapStringInfo[] smartStrings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Workflow_StakeoutRoadSetting,
                        new System.Drawing.Rectangle(2, 84, 131, 47), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                } 
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Workflow_StakeoutRoadSetting,
                        new System.Drawing.Rectangle(2, 84, 131, 47), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                }
                return new Notelib.NLSmartBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("RoadSettings"),"RoadSettings", smartStrings);
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartBitmap RoadwayFeature {
            get {
                Notelib.NLSmartBitmapStringInfo[] smartStrings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Item_StkOutMethod_RoadFeature,
                        new System.Drawing.Rectangle(2, 84, 131, 47), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                } 
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Item_StkOutMethod_RoadFeature,
                        new System.Drawing.Rectangle(2, 84, 131, 47), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                } 
                return new Notelib.NLSmartBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("RoadwayFeature"),"RoadwayFeature", smartStrings);
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartBitmap RoadwayFeatureOffset {
            get {
                Notelib.NLSmartBitmapStringInfo[] smartStrings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Menu_Road_Feature_Offset,
                        new System.Drawing.Rectangle(2, 84, 131, 47), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                } 
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Menu_Road_Feature_Offset,
                        new System.Drawing.Rectangle(2, 84, 131, 47), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                }
                return new Notelib.NLSmartBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("RoadwayFeatureOffset"),"RoadwayFeatureOffset", smartStrings);
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartBitmap roverantenna_height_slope {
            get {
                Notelib.NLSmartBitmapStringInfo[] smartStrings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Bitmap_SlopeHt,
                        new System.Drawing.Rectangle(357, 74, 210, 60), System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                } 
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Bitmap_SlopeHt,
                        new System.Drawing.Rectangle(201, 202, 210, 60), System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                }
                return new Notelib.NLSmartBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("roverantenna_height_slope"), "roverantenna_height_slope", smartStrings);
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartBitmap roverantenna_height_vertical {
            get {
                Notelib.NLSmartBitmapStringInfo[] smartStrings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Bitmap_VerticalHt,
                        new System.Drawing.Rectangle(0, 116, 230, 60), System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                } 
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Bitmap_VerticalHt,
                        new System.Drawing.Rectangle(0, 244, 230, 60), System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                }
                return new Notelib.NLSmartBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("roverantenna_height_vertical"), "roverantenna_height_vertical", smartStrings);
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartBitmap SaveSurfaceAsDesign {
            get {
                Notelib.NLSmartBitmapStringInfo[] smartStrings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Menu_SaveSurfaceAsDesign,
                        new System.Drawing.Rectangle(2, 70, 131, 60), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                } 
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Menu_SaveSurfaceAsDesign,
                        new System.Drawing.Rectangle(2, 70, 131, 60), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                }
                return new Notelib.NLSmartBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("SaveSurfaceAsDesign"),"SaveSurfaceAsDesign", smartStrings);
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartBitmap scan_help_diagram {
            get {
                Notelib.NLSmartBitmapStringInfo[] smartStrings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Info_PointScannedSuccess,
                        new System.Drawing.Rectangle(56, 18, 470, 29), System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black), 
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Info_PointBeingScanned,
                        new System.Drawing.Rectangle(56, 64, 470, 29), System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black), 
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Info_PointSelectedToBeRescanned,
                        new System.Drawing.Rectangle(56, 110, 470, 29), System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black), 
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Info_PointToBeMeasured,
                        new System.Drawing.Rectangle(56, 157, 470, 29), System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black), 
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Info_PointOutOfDefinedArea,
                        new System.Drawing.Rectangle(56, 205, 470, 29), System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black), 
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Info_PointUnableToMeasureDistance,
                        new System.Drawing.Rectangle(57, 252, 470, 29), System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black), 
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Info_PointNotMeasured,
                        new System.Drawing.Rectangle(56, 299, 470, 29), System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                } 
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Info_PointScannedSuccess,
                        new System.Drawing.Rectangle(56, 18, 470, 29), System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black), 
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Info_PointBeingScanned,
                        new System.Drawing.Rectangle(56, 64, 470, 29), System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black), 
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Info_PointSelectedToBeRescanned,
                        new System.Drawing.Rectangle(56, 110, 470, 29), System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black), 
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Info_PointToBeMeasured,
                        new System.Drawing.Rectangle(56, 157, 470, 29), System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black), 
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Info_PointOutOfDefinedArea,
                        new System.Drawing.Rectangle(56, 205, 470, 29), System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black), 
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Info_PointUnableToMeasureDistance,
                        new System.Drawing.Rectangle(57, 252, 470, 29), System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black), 
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Info_PointNotMeasured,
                        new System.Drawing.Rectangle(56, 299, 470, 29), System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapMedium, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                }
                return new Notelib.NLSmartBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("scan_help_diagram"),"scan_help_diagram", smartStrings);
            }
        }
 
        public static global::Brimeto.Notelib.NLSmartBitmap Second_Surface_2B {
            get {
                Notelib.NLSmartBitmapStringInfo[] smartStrings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Menu_SecondSurface,
                        new System.Drawing.Rectangle(2, 76, 131, 56), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                } 
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Menu_SecondSurface,
                        new System.Drawing.Rectangle(6, 80, 128, 46), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                }
                return new Notelib.NLSmartBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("Second_Surface_2B"),"Second_Surface_2B", smartStrings);
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartBitmap SelectReferenceLine {
            get {
                Notelib.NLSmartBitmapStringInfo[] smartStrings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") {
                    smartStrings =  new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Menu_SelectReferenceLine,
                        new System.Drawing.Rectangle(2, 84, 131, 47), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                } 
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Menu_SelectReferenceLine,
                        new System.Drawing.Rectangle(2, 84, 131, 47), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                }
                return new Notelib.NLSmartBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("SelectReferenceLine"),"SelectReferenceLine", smartStrings);
            }
        }
        
        public static global::Brimeto.Notelib.NLSmartBitmap Settings3D {
            get {
                Notelib.NLSmartBitmapStringInfo[] smartStrings = null;
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.VGA.Properties.VGAResources") {
                    smartStrings =  new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Btn_Settings,
                        new System.Drawing.Rectangle(2, 84, 131, 47), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                } 
                if (ResourceConfig.ResourceBaseName == "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources") {
                    smartStrings = new Notelib.NLSmartBitmapStringInfo[]{
                        new Notelib.NLSmartBitmapStringInfo(SCS900Strings.Btn_Settings,
                        new System.Drawing.Rectangle(2, 84, 131, 47), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center,
                        ResourceConfig.FontForSmartBitmapSmall, Notelib.NLSmartBitmapStringInfo.TextColors.Color_Black)};
                }
                return new Notelib.NLSmartBitmap((System.Drawing.Image)ResourceConfig.GetBitmap("Settings3D"),"Settings3D", smartStrings);
            }
        }
    }
}
