/*
 * Exposes a fixed catalogue of named pictures as static read-only properties. Each property looks
 * its image up in ResourceConfig by a string key and wraps the result in a new NLSmartBitmap
 * labelled with that same key. The class holds no state, so every read performs a fresh lookup and
 * allocation, and no read depends on an earlier one. In every getter the key literal matches the
 * property name exactly, letter case included. That literal is the only link between a property
 * and its stored image.
 */
using Brimeto.Notelib;
using System.Drawing;

namespace Brimeto.SCS900.Resources
{
  public partial class SCS900Bitmaps
  {
            /// <summary>
            /// RotatingPrism1 and RotatingPrism2 load two separate stored images. Nothing here
            /// derives one from the other, so each frame of a rotation is looked up on its own.
            /// </summary>
            public static NLSmartBitmap RotatingPrism1
        {
            // All the work happens on each read. No backing field caches the wrapper, so two reads
            // of this property return two different NLSmartBitmap objects, and a reference
            // comparison between them is false.
            get
            {
                // The key appears twice: once for the store lookup and once as the name given to
                // the wrapper. Changing one copy without the other would label the wrapper with a
                // key that did not produce its image.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("RotatingPrism1"), "RotatingPrism1");
            }
        }
            /// <summary>
            /// Follows the same pattern as RotatingPrism1. The only difference is the trailing
            /// digit, which is part of the key string.
            /// </summary>
            public static NLSmartBitmap RotatingPrism2
        {
            get
            {
                // The explicit Image cast is applied to whatever GetBitmap returns, before the
                // wrapper is built, so the wrapper's constructor always receives the Image type.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("RotatingPrism2"), "RotatingPrism2");
            }
        }
            /// <summary>
            /// RTXstatus and RTXstatusDisabled are distinct keys. The disabled look is a stored
            /// picture of its own; this class does not compute it from the enabled one.
            /// </summary>
            public static NLSmartBitmap RTXstatus
        {
            get
            {
                // Nothing here checks for null or catches exceptions. Whatever the lookup yields
                // is what the wrapper receives, and anything it throws reaches the caller of this
                // property.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("RTXstatus"), "RTXstatus");
            }
        }
            public static NLSmartBitmap RTXstatusDisabled
        {
            get
            {
                // Reading RTXstatus and then RTXstatusDisabled, for example when a status flag
                // changes, costs two lookups and two new wrappers. No earlier result is reused.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("RTXstatusDisabled"), "RTXstatusDisabled");
            }
        }
            /// <summary>
            /// Being static, the property needs no SCS900Bitmaps instance; callers read it as
            /// SCS900Bitmaps.Scalebar.
            /// </summary>
            public static NLSmartBitmap Scalebar
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Scalebar"), "Scalebar");
            }
        }
            /// <summary>
            /// ScanBlackCell through ScanWhiteCrossCell are seven separate keys, one per cell
            /// picture. No colour parameter selects among them, so a new cell picture needs its own
            /// property and key.
            /// </summary>
            public static NLSmartBitmap ScanBlackCell
        {
            get
            {
                // Worked example: drawing a grid of 100 cells by reading this property once per
                // cell makes 100 lookups and creates 100 wrappers. Reading it once into a local
                // and reusing that local makes one of each.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ScanBlackCell"), "ScanBlackCell");
            }
        }
            public static NLSmartBitmap ScanBlueCell
        {
            get
            {
                // As with the other cell properties, the same key string serves as both the lookup
                // key and the wrapper name, so the two can't drift apart unless one literal is
                // edited alone.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ScanBlueCell"), "ScanBlueCell");
            }
        }
            public static NLSmartBitmap ScanGrayCell
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ScanGrayCell"), "ScanGrayCell");
            }
        }
            public static NLSmartBitmap ScanGreenCell
        {
            get
            {
                // A caller that maps a cell state to a colour has to branch onto the matching
                // property itself. The class offers no method that takes a colour and returns a
                // cell picture.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ScanGreenCell"), "ScanGreenCell");
            }
        }
            public static NLSmartBitmap ScanRedCell
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ScanRedCell"), "ScanRedCell");
            }
        }
            /// <summary>
            /// ScanWhiteCell and ScanWhiteCrossCell differ only in key. The cross version is a
            /// separate stored image, not an overlay drawn onto the white cell by this code.
            /// </summary>
            public static NLSmartBitmap ScanWhiteCell
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ScanWhiteCell"), "ScanWhiteCell");
            }
        }
            public static NLSmartBitmap ScanWhiteCrossCell
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("ScanWhiteCrossCell"), "ScanWhiteCrossCell");
            }
        }
            /// <summary>
            /// The property and its key keep the lowercase spelling "search". Because the literal
            /// is sent unchanged, renaming the property would not alter which image is loaded, but
            /// editing the literal would.
            /// </summary>
            public static NLSmartBitmap search
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("search"), "search");
            }
        }
            /// <summary>
            /// search_gray_vga, searchFilePictureBox and searchwindow_initial share only a prefix
            /// with "search". Each has its own key, and no code composes one key from another.
            /// </summary>
            public static NLSmartBitmap search_gray_vga
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("search_gray_vga"), "search_gray_vga");
            }
        }
            public static NLSmartBitmap searchFilePictureBox
        {
            get
            {
                // Being a getter, this runs on every access. Code that assigns it to a control on
                // each refresh repeats the lookup and creates a new wrapper each time.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("searchFilePictureBox"), "searchFilePictureBox");
            }
        }
            public static NLSmartBitmap searchwindow_initial
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("searchwindow_initial"), "searchwindow_initial");
            }
        }
            /// <summary>
            /// Select_A_R2 and Select_New_Roadway_Feature use the prefix Select_, while the
            /// properties after them use Selected_. The key follows the property name in each case,
            /// so that difference reaches the store lookup as well.
            /// </summary>
            public static NLSmartBitmap Select_A_R2
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Select_A_R2"), "Select_A_R2");
            }
        }
            public static NLSmartBitmap Select_New_Roadway_Feature
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Select_New_Roadway_Feature"), "Select_New_Roadway_Feature");
            }
        }
            /// <summary>
            /// The Selected_ properties begin here. Their names combine a letter code with suffixes
            /// such as _Final, _R2, _R3 or _VABoom. That pattern exists only in the literals: no
            /// code builds a key from parts.
            /// </summary>
            public static NLSmartBitmap Selected_A_Final
        {
            get
            {
                // A caller choosing among these images by code and suffix must branch to the right
                // property itself. Nothing here accepts a code and a suffix and returns the
                // matching picture.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_A_Final"), "Selected_A_Final");
            }
        }
            public static NLSmartBitmap Selected_A_R3
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_A_R3"), "Selected_A_R3");
            }
        }
            public static NLSmartBitmap Selected_A_VABoom
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_A_VABoom"), "Selected_A_VABoom");
            }
        }
            public static NLSmartBitmap Selected_A1_Final
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_A1_Final"), "Selected_A1_Final");
            }
        }
            public static NLSmartBitmap Selected_A3_Final
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_A3_Final"), "Selected_A3_Final");
            }
        }
            /// <summary>
            /// Selected_AL_Dozer and Selected_AR_Dozer start the left and right pairs for codes A
            /// through D. Each side has its own key, so a right-hand picture is never produced by
            /// mirroring the left one here.
            /// </summary>
            public static NLSmartBitmap Selected_AL_Dozer
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_AL_Dozer"), "Selected_AL_Dozer");
            }
        }
            public static NLSmartBitmap Selected_AR_Dozer
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_AR_Dozer"), "Selected_AR_Dozer");
            }
        }
            /// <summary>
            /// Selected_B_Final opens the B group. Its members differ from one another only in
            /// suffix, letter case and digits, and each is a separate lookup.
            /// </summary>
            public static NLSmartBitmap Selected_B_Final
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_B_Final"), "Selected_B_Final");
            }
        }
            public static NLSmartBitmap Selected_B_R2
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_B_R2"), "Selected_B_R2");
            }
        }
            /// <summary>
            /// The lowercase b and the "VAboom" spelling are passed exactly as written. This key is
            /// a different string from those of Selected_B_R2 and Selected_B_VABoom, so the three
            /// are not interchangeable.
            /// </summary>
            public static NLSmartBitmap Selected_b_R2_VAboom
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_b_R2_VAboom"), "Selected_b_R2_VAboom");
            }
        }
            public static NLSmartBitmap Selected_B_R3
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_B_R3"), "Selected_B_R3");
            }
        }
            /// <summary>
            /// Like Selected_b_R2_VAboom, this key keeps the lowercase b and "VAboom". Only the R3
            /// part separates the two strings.
            /// </summary>
            public static NLSmartBitmap Selected_b_R3_VAboom
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_b_R3_VAboom"), "Selected_b_R3_VAboom");
            }
        }
            public static NLSmartBitmap Selected_B_VABoom
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_B_VABoom"), "Selected_B_VABoom");
            }
        }
            /// <summary>
            /// In Selected_b1_R2_VAboom, Selected_b1_R3_VAboom and Selected_B1_VABoom, the digit
            /// after the letter is part of the key. These are separate images from the variants
            /// without the 1.
            /// </summary>
            public static NLSmartBitmap Selected_b1_R2_VAboom
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_b1_R2_VAboom"), "Selected_b1_R2_VAboom");
            }
        }
            public static NLSmartBitmap Selected_b1_R3_VAboom
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_b1_R3_VAboom"), "Selected_b1_R3_VAboom");
            }
        }
            public static NLSmartBitmap Selected_B1_VABoom
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_B1_VABoom"), "Selected_B1_VABoom");
            }
        }
            /// <summary>
            /// Selected_BL_Dozer and Selected_BR_Dozer form the B pair in the dozer set. Other B
            /// properties sit between them only because of alphabetical order.
            /// </summary>
            public static NLSmartBitmap Selected_BL_Dozer
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_BL_Dozer"), "Selected_BL_Dozer");
            }
        }
            /// <summary>
            /// Selected_boom_sensor and Selected_bottom_of_Track mix lower and upper case within
            /// the key, and the literal reaches the store exactly as typed.
            /// </summary>
            public static NLSmartBitmap Selected_boom_sensor
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_boom_sensor"), "Selected_boom_sensor");
            }
        }
            public static NLSmartBitmap Selected_bottom_of_Track
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_bottom_of_Track"), "Selected_bottom_of_Track");
            }
        }
            public static NLSmartBitmap Selected_BR_Dozer
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_BR_Dozer"), "Selected_BR_Dozer");
            }
        }
            /// <summary>
            /// Selected_BS_VABoomSensor and Selected_Bucket_Sensor are separate sensor pictures,
            /// each with its own key and its own new wrapper per read.
            /// </summary>
            public static NLSmartBitmap Selected_BS_VABoomSensor
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_BS_VABoomSensor"), "Selected_BS_VABoomSensor");
            }
        }
            public static NLSmartBitmap Selected_Bucket_Sensor
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_Bucket_Sensor"), "Selected_Bucket_Sensor");
            }
        }
            public static NLSmartBitmap Selected_C_Final
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_C_Final"), "Selected_C_Final");
            }
        }
            /// <summary>
            /// Selected_Center_of_Stick_Final is a single picture with a long mixed-case key. No
            /// shorter alias exists, so callers use this property name.
            /// </summary>
            public static NLSmartBitmap Selected_Center_of_Stick_Final
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_Center_of_Stick_Final"), "Selected_Center_of_Stick_Final");
            }
        }
            public static NLSmartBitmap Selected_CL_Dozer
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_CL_Dozer"), "Selected_CL_Dozer");
            }
        }
            public static NLSmartBitmap Selected_CR_Dozer
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_CR_Dozer"), "Selected_CR_Dozer");
            }
        }
            /// <summary>
            /// CT1 and CT2 each have four variants: Final, R2, R3 and VABoom. That makes eight
            /// keys, and a caller switching between the two groups must pick the matching property
            /// in the other group.
            /// </summary>
            public static NLSmartBitmap Selected_CT1_Final
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_CT1_Final"), "Selected_CT1_Final");
            }
        }
            public static NLSmartBitmap Selected_CT1_R2
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_CT1_R2"), "Selected_CT1_R2");
            }
        }
            public static NLSmartBitmap Selected_CT1_R3
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_CT1_R3"), "Selected_CT1_R3");
            }
        }
            public static NLSmartBitmap Selected_CT1_VABoom
        {
            get
            {
                // Every VABoom key in the CT groups uses an upper-case B, unlike the "VAboom"
                // spelling found in some of the R2 and R3 keys further on.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_CT1_VABoom"), "Selected_CT1_VABoom");
            }
        }
            public static NLSmartBitmap Selected_CT2_Final
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_CT2_Final"), "Selected_CT2_Final");
            }
        }
            public static NLSmartBitmap Selected_CT2_R2
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_CT2_R2"), "Selected_CT2_R2");
            }
        }
            public static NLSmartBitmap Selected_CT2_R3
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_CT2_R3"), "Selected_CT2_R3");
            }
        }
            public static NLSmartBitmap Selected_CT2_VABoom
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_CT2_VABoom"), "Selected_CT2_VABoom");
            }
        }
            /// <summary>
            /// The D, F and G groups each hold six keys: Final, R2, R2_VAboom, R3, R3_VAboom and
            /// VABoom. Within each group, both spellings of the boom suffix occur and are kept as
            /// written.
            /// </summary>
            public static NLSmartBitmap Selected_D_Final
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_D_Final"), "Selected_D_Final");
            }
        }
            public static NLSmartBitmap Selected_D_R2
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_D_R2"), "Selected_D_R2");
            }
        }
            public static NLSmartBitmap Selected_D_R2_VAboom
        {
            get
            {
                // This key spells "VAboom" with a lower-case b, while Selected_D_VABoom spells it
                // with an upper-case B. The two keys differ and load different images.
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_D_R2_VAboom"), "Selected_D_R2_VAboom");
            }
        }
            public static NLSmartBitmap Selected_D_R3
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_D_R3"), "Selected_D_R3");
            }
        }
            public static NLSmartBitmap Selected_D_R3_VAboom
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_D_R3_VAboom"), "Selected_D_R3_VAboom");
            }
        }
            public static NLSmartBitmap Selected_D_VABoom
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_D_VABoom"), "Selected_D_VABoom");
            }
        }
            /// <summary>
            /// Selected_DL_Dozer and Selected_DR_Dozer form the D pair of the dozer set.
            /// Selected_DR_AVG_Mode_Final and Selected_DR_Mode_Final sit between them but are
            /// unrelated keys.
            /// </summary>
            public static NLSmartBitmap Selected_DL_Dozer
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_DL_Dozer"), "Selected_DL_Dozer");
            }
        }
            public static NLSmartBitmap Selected_DR_AVG_Mode_Final
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_DR_AVG_Mode_Final"), "Selected_DR_AVG_Mode_Final");
            }
        }
            public static NLSmartBitmap Selected_DR_Dozer
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_DR_Dozer"), "Selected_DR_Dozer");
            }
        }
            public static NLSmartBitmap Selected_DR_Mode_Final
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_DR_Mode_Final"), "Selected_DR_Mode_Final");
            }
        }
            /// <summary>
            /// The F group repeats the D group's layout of six suffixes. Each property does its own
            /// lookup, so changing one F key leaves the others untouched.
            /// </summary>
            public static NLSmartBitmap Selected_F_Final
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_F_Final"), "Selected_F_Final");
            }
        }
            public static NLSmartBitmap Selected_F_R2
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_F_R2"), "Selected_F_R2");
            }
        }
            public static NLSmartBitmap Selected_F_R2_VAboom
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_F_R2_VAboom"), "Selected_F_R2_VAboom");
            }
        }
            public static NLSmartBitmap Selected_F_R3
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_F_R3"), "Selected_F_R3");
            }
        }
            public static NLSmartBitmap Selected_F_R3_VAboom
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_F_R3_VAboom"), "Selected_F_R3_VAboom");
            }
        }
            public static NLSmartBitmap Selected_F_VABoom
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_F_VABoom"), "Selected_F_VABoom");
            }
        }
            /// <summary>
            /// The G group follows the same six-suffix layout as D and F.
            /// </summary>
            public static NLSmartBitmap Selected_G_Final
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_G_Final"), "Selected_G_Final");
            }
        }
            public static NLSmartBitmap Selected_G_R2
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_G_R2"), "Selected_G_R2");
            }
        }
            public static NLSmartBitmap Selected_G_R2_VAboom
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_G_R2_VAboom"), "Selected_G_R2_VAboom");
            }
        }
            public static NLSmartBitmap Selected_G_R3
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_G_R3"), "Selected_G_R3");
            }
        }
            public static NLSmartBitmap Selected_G_R3_VAboom
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_G_R3_VAboom"), "Selected_G_R3_VAboom");
            }
        }
            public static NLSmartBitmap Selected_G_VABoom
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_G_VABoom"), "Selected_G_VABoom");
            }
        }
            /// <summary>
            /// In Selected_GS520_1 to Selected_GS520_3 the trailing digit is part of the key. There
            /// is no indexed accessor, so a caller stepping from 1 to 3 must map each number to its
            /// property.
            /// </summary>
            public static NLSmartBitmap Selected_GS520_1
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_GS520_1"), "Selected_GS520_1");
            }
        }
            public static NLSmartBitmap Selected_GS520_2
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_GS520_2"), "Selected_GS520_2");
            }
        }
            public static NLSmartBitmap Selected_GS520_3
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_GS520_3"), "Selected_GS520_3");
            }
        }
            /// <summary>
            /// H has only Final and VABoom. J has Final and VABoom too, and adds Selected_J1_Final,
            /// Selected_JL_Final and Selected_JR_Final as separate keys.
            /// </summary>
            public static NLSmartBitmap Selected_H_Final
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_H_Final"), "Selected_H_Final");
            }
        }
            public static NLSmartBitmap Selected_H_VABoom
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_H_VABoom"), "Selected_H_VABoom");
            }
        }
            public static NLSmartBitmap Selected_J_Final
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_J_Final"), "Selected_J_Final");
            }
        }
            public static NLSmartBitmap Selected_J_VABoom
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_J_VABoom"), "Selected_J_VABoom");
            }
        }
            public static NLSmartBitmap Selected_J1_Final
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_J1_Final"), "Selected_J1_Final");
            }
        }
            public static NLSmartBitmap Selected_JL_Final
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_JL_Final"), "Selected_JL_Final");
            }
        }
            public static NLSmartBitmap Selected_JR_Final
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_JR_Final"), "Selected_JR_Final");
            }
        }
            /// <summary>
            /// Each Selected_L_ property (Blade, Blade_Tip, GNSS, GNSS_EW, 1, 1_ML, 2, 2_ML) has a
            /// Selected_R_ counterpart further on. Selected_R_Final has no L partner among these
            /// properties.
            /// </summary>
            public static NLSmartBitmap Selected_L_Blade
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_L_Blade"), "Selected_L_Blade");
            }
        }
            public static NLSmartBitmap Selected_L_Blade_Tip
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_L_Blade_Tip"), "Selected_L_Blade_Tip");
            }
        }
            public static NLSmartBitmap Selected_L_GNSS
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_L_GNSS"), "Selected_L_GNSS");
            }
        }
            /// <summary>
            /// The _EW suffix makes this a separate key from Selected_L_GNSS. The two pictures are
            /// never derived from each other here.
            /// </summary>
            public static NLSmartBitmap Selected_L_GNSS_EW
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_L_GNSS_EW"), "Selected_L_GNSS_EW");
            }
        }
            public static NLSmartBitmap Selected_L1
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_L1"), "Selected_L1");
            }
        }
            public static NLSmartBitmap Selected_L1_ML
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_L1_ML"), "Selected_L1_ML");
            }
        }
            public static NLSmartBitmap Selected_L2
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_L2"), "Selected_L2");
            }
        }
            public static NLSmartBitmap Selected_L2_ML
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_L2_ML"), "Selected_L2_ML");
            }
        }
            /// <summary>
            /// Selected_Laser_Catcher stands alone, with no left or right variant among these
            /// properties.
            /// </summary>
            public static NLSmartBitmap Selected_Laser_Catcher
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_Laser_Catcher"), "Selected_Laser_Catcher");
            }
        }
            /// <summary>
            /// Of the Selected_Left_ properties, only LTarget, MRP and RTarget have Selected_Right_
            /// counterparts. Target, Target_Mode, TBC, V1 and V2 exist only on the left side.
            /// </summary>
            public static NLSmartBitmap Selected_Left_LTarget
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_Left_LTarget"), "Selected_Left_LTarget");
            }
        }
            public static NLSmartBitmap Selected_Left_MRP
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_Left_MRP"), "Selected_Left_MRP");
            }
        }
            public static NLSmartBitmap Selected_Left_RTarget
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_Left_RTarget"), "Selected_Left_RTarget");
            }
        }
            public static NLSmartBitmap Selected_Left_Target
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_Left_Target"), "Selected_Left_Target");
            }
        }
            /// <summary>
            /// Selected_Left_Target and Selected_Left_Target_Mode are distinct keys. The _Mode
            /// picture is not a state of the first one managed by this code.
            /// </summary>
            public static NLSmartBitmap Selected_Left_Target_Mode
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_Left_Target_Mode"), "Selected_Left_Target_Mode");
            }
        }
            public static NLSmartBitmap Selected_Left_TBC
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_Left_TBC"), "Selected_Left_TBC");
            }
        }
            /// <summary>
            /// Selected_Left_V1 and Selected_Left_V2 differ only in the digit, and each is its own
            /// lookup.
            /// </summary>
            public static NLSmartBitmap Selected_Left_V1
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_Left_V1"), "Selected_Left_V1");
            }
        }
            public static NLSmartBitmap Selected_Left_V2
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_Left_V2"), "Selected_Left_V2");
            }
        }
            /// <summary>
            /// The right-hand images begin here. Each one has its own key rather than being a
            /// flipped copy of its left partner.
            /// </summary>
            public static NLSmartBitmap Selected_R_Blade
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_R_Blade"), "Selected_R_Blade");
            }
        }
            public static NLSmartBitmap Selected_R_Blade_Tip
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_R_Blade_Tip"), "Selected_R_Blade_Tip");
            }
        }
            /// <summary>
            /// Selected_R_Final is the only Final picture in the R set, and no Selected_L_Final
            /// appears among these properties.
            /// </summary>
            public static NLSmartBitmap Selected_R_Final
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_R_Final"), "Selected_R_Final");
            }
        }
            public static NLSmartBitmap Selected_R_GNSS
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_R_GNSS"), "Selected_R_GNSS");
            }
        }
            public static NLSmartBitmap Selected_R_GNSS_EW
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_R_GNSS_EW"), "Selected_R_GNSS_EW");
            }
        }
            /// <summary>
            /// Selected_R1 through Selected_R2_ML mirror the L1, L1_ML, L2 and L2_ML names, with
            /// the side letter carried in the key.
            /// </summary>
            public static NLSmartBitmap Selected_R1
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_R1"), "Selected_R1");
            }
        }
            public static NLSmartBitmap Selected_R1_ML
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_R1_ML"), "Selected_R1_ML");
            }
        }
            public static NLSmartBitmap Selected_R2
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_R2"), "Selected_R2");
            }
        }
            public static NLSmartBitmap Selected_R2_ML
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_R2_ML"), "Selected_R2_ML");
            }
        }
            /// <summary>
            /// Selected_Right_LTarget, Selected_Right_MRP and Selected_Right_RTarget match the
            /// three left-side keys that share their endings.
            /// </summary>
            public static NLSmartBitmap Selected_Right_LTarget
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_Right_LTarget"), "Selected_Right_LTarget");
            }
        }
            public static NLSmartBitmap Selected_Right_MRP
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_Right_MRP"), "Selected_Right_MRP");
            }
        }
            /// <summary>
            /// Adding a picture means another property in this pattern. Its lookup key and its
            /// wrapper name must both be the same string as the entry in the resource store.
            /// </summary>
            public static NLSmartBitmap Selected_Right_RTarget
        {
            get
            {
                return new NLSmartBitmap((Image)ResourceConfig.GetBitmap("Selected_Right_RTarget"), "Selected_Right_RTarget");
            }
        }
  }
}
