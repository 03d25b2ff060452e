/*
 * Maps fixed string keys to display images. Every static property of SCS900Bitmaps asks
 * ResourceConfig.GetBitmap for the image stored under one key, then wraps the result and that same
 * key in a new Notelib.NLSmartBitmap. The class declares no fields and the getters keep no state,
 * so the properties can be read in any order and none depends on another being read first. The key
 * literal written inside each getter is the only link between a property and its stored image.
 */
namespace Brimeto.SCS900.Resources
{
	public partial class SCS900Bitmaps
	{
		/// <summary>
		/// Every property below follows one pattern: the getter passes a literal key to
		/// ResourceConfig.GetBitmap and hands the returned bitmap plus the same literal to the
		/// NLSmartBitmap constructor. Nothing is cached, so reading TopOfBell_Status twice runs the
		/// lookup twice and yields two distinct wrapper objects. Compare results by content or key,
		/// not by reference.
		/// </summary>
		public static Notelib.NLSmartBitmap TopOfBell_Status
		{
			get
			{
				// The key appears twice and both copies must stay identical. Renaming the property
				// alone leaves the lookup untouched. Editing only the first literal would fetch
				// one image but label the wrapper with the old key, and editing only the second
				// would do the reverse.
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TopOfBell_Status"), "TopOfBell_Status");
			}
		}

		public static Notelib.NLSmartBitmap TopOfPipe_Status
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TopOfPipe_Status"), "TopOfPipe_Status");
			}
		}

		/// <summary>
		/// The trailing digit is part of the literal key, so this reads exactly "TotalStation1". No
		/// getter here computes a key from an index or parameter, so a numbered image can be
		/// reached only through a property written for it.
		/// </summary>
		public static Notelib.NLSmartBitmap TotalStation1
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TotalStation1"), "TotalStation1");
			}
		}

		public static Notelib.NLSmartBitmap TotalStationAutolockStandard
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TotalStationAutolockStandard"), "TotalStationAutolockStandard");
			}
		}

		/// <summary>
		/// Standard, Tracking, DR and Lost are separate keys, each behind its own getter. To show a
		/// different state, a caller must read a different property, because no getter takes an
		/// argument or chooses between keys at runtime.
		/// </summary>
		public static Notelib.NLSmartBitmap TotalStationAutolockTracking
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TotalStationAutolockTracking"), "TotalStationAutolockTracking");
			}
		}

		public static Notelib.NLSmartBitmap TotalStationDR
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TotalStationDR"), "TotalStationDR");
			}
		}

		/// <summary>
		/// The keys mix underscore and joined spellings, as in TotalStationDR_Tracking next to
		/// TotalStationDRTarget. The literal is passed as written, and no text is normalised before
		/// the lookup, so each spelling must be preserved exactly.
		/// </summary>
		public static Notelib.NLSmartBitmap TotalStationDR_Tracking
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TotalStationDR_Tracking"), "TotalStationDR_Tracking");
			}
		}

		public static Notelib.NLSmartBitmap TotalStationDRTarget
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TotalStationDRTarget"), "TotalStationDRTarget");
			}
		}

		public static Notelib.NLSmartBitmap TotalStationLaser
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TotalStationLaser"), "TotalStationLaser");
			}
		}

		public static Notelib.NLSmartBitmap TotalStationLost
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TotalStationLost"), "TotalStationLost");
			}
		}

		public static Notelib.NLSmartBitmap TotalStationStandard
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TotalStationStandard"), "TotalStationStandard");
			}
		}

		public static Notelib.NLSmartBitmap TotalStationTargetLost
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TotalStationTargetLost"), "TotalStationTargetLost");
			}
		}

		public static Notelib.NLSmartBitmap TotalStationTracking
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TotalStationTracking"), "TotalStationTracking");
			}
		}

		/// <summary>
		/// The property name starts lowercase, and its key matches that spelling. C# member names
		/// are case sensitive, so a differently cased property would be a separate member. This
		/// file converts no case before the key reaches GetBitmap.
		/// </summary>
		public static Notelib.NLSmartBitmap tracklight
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("tracklight"), "tracklight");
			}
		}

		/// <summary>
		/// The gray variant is its own stored key. Nothing in this getter derives it from the
		/// coloured tracklight image, so changing one picture leaves the other as it is.
		/// </summary>
		public static Notelib.NLSmartBitmap tracklight_gray_vga
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("tracklight_gray_vga"), "tracklight_gray_vga");
			}
		}

		public static Notelib.NLSmartBitmap BrimetoAssistantStatus
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("BrimetoAssistantStatus"), "BrimetoAssistantStatus");
			}
		}

		public static Notelib.NLSmartBitmap BrimetoTraversePrism
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("BrimetoTraversePrism"), "BrimetoTraversePrism");
			}
		}

		/// <summary>
		/// Background and foreground are fetched under two independent keys, and each read returns
		/// a separate wrapper. These getters do not combine the two images in any way.
		/// </summary>
		public static Notelib.NLSmartBitmap TrunnionBackground
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TrunnionBackground"), "TrunnionBackground");
			}
		}

		public static Notelib.NLSmartBitmap TrunnionForeground
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TrunnionForeground"), "TrunnionForeground");
			}
		}

		public static Notelib.NLSmartBitmap tsgun_front
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("tsgun_front"), "tsgun_front");
			}
		}

		public static Notelib.NLSmartBitmap tsgun_side
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("tsgun_side"), "tsgun_side");
			}
		}

		/// <summary>
		/// No null check or try block surrounds the lookup. An exception from GetBitmap for an
		/// absent or unreadable key leaves the getter unchanged. Any value it returns, null
		/// included, goes straight into the NLSmartBitmap constructor.
		/// </summary>
		public static Notelib.NLSmartBitmap TSGunLostConnection
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TSGunLostConnection"), "TSGunLostConnection");
			}
		}

		public static Notelib.NLSmartBitmap TsHeight
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TsHeight"), "TsHeight");
			}
		}

		/// <summary>
		/// Because the property shares the key text, a call such as reading TsHeight_Slope is
		/// traced as GetBitmap("TsHeight_Slope") followed by new NLSmartBitmap(result,
		/// "TsHeight_Slope"). No other key is consulted.
		/// </summary>
		public static Notelib.NLSmartBitmap TsHeight_Slope
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TsHeight_Slope"), "TsHeight_Slope");
			}
		}

		public static Notelib.NLSmartBitmap TsStandingman
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TsStandingman"), "TsStandingman");
			}
		}

		public static Notelib.NLSmartBitmap TsWalkingman
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TsWalkingman"), "TsWalkingman");
			}
		}

		public static Notelib.NLSmartBitmap TunnelObject
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("TunnelObject"), "TunnelObject");
			}
		}

		/// <summary>
		/// Each getter is a full lookup on every read. Code that draws this image repeatedly, for
		/// example on each paint, can keep the returned NLSmartBitmap in a field to avoid one
		/// GetBitmap call and one allocation per read.
		/// </summary>
		public static Notelib.NLSmartBitmap turn_to
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("turn_to"), "turn_to");
			}
		}

		public static Notelib.NLSmartBitmap turn_to_gray_vga
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("turn_to_gray_vga"), "turn_to_gray_vga");
			}
		}

		public static Notelib.NLSmartBitmap Undo
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("Undo"), "Undo");
			}
		}

		/// <summary>
		/// UndoAtLeftBar is a separate key from Undo and is not built from it. Replacing one of
		/// these images in the store does not change the other.
		/// </summary>
		public static Notelib.NLSmartBitmap UndoAtLeftBar
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UndoAtLeftBar"), "UndoAtLeftBar");
			}
		}

		/// <summary>
		/// This key begins with UnSelect_ while its neighbours begin with UnSelected_. The lookup
		/// uses the literal verbatim, so the text must match the name under which the image is
		/// stored, and changing it to follow the neighbours would request a different key.
		/// </summary>
		public static Notelib.NLSmartBitmap UnSelect_A_R2
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelect_A_R2"), "UnSelect_A_R2");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_A_Final
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_A_Final"), "UnSelected_A_Final");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_A_R3
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_A_R3"), "UnSelected_A_R3");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_A_VABoom
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_A_VABoom"), "UnSelected_A_VABoom");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_A1_Final
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_A1_Final"), "UnSelected_A1_Final");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_A3_Final
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_A3_Final"), "UnSelected_A3_Final");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_AL_Dozer
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_AL_Dozer"), "UnSelected_AL_Dozer");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_AR_Dozer
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_AR_Dozer"), "UnSelected_AR_Dozer");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_B_Final
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_B_Final"), "UnSelected_B_Final");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_B_R2
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_B_R2"), "UnSelected_B_R2");
			}
		}

		/// <summary>
		/// Casing varies between related keys, such as lowercase b and VAboom here against
		/// uppercase B and VABoom in UnSelected_B_VABoom. Each literal is sent as written, so
		/// copying one getter to create another needs the exact stored spelling, not the pattern of
		/// its neighbours.
		/// </summary>
		public static Notelib.NLSmartBitmap UnSelected_b_R2_VAboom
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_b_R2_VAboom"), "UnSelected_b_R2_VAboom");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_B_R3
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_B_R3"), "UnSelected_B_R3");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_b_R3_VAboom
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_b_R3_VAboom"), "UnSelected_b_R3_VAboom");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_B_VABoom
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_B_VABoom"), "UnSelected_B_VABoom");
			}
		}

		/// <summary>
		/// A digit placed after the letter segment forms a distinct key. UnSelected_b1_R2_VAboom
		/// and UnSelected_b_R2_VAboom are looked up independently and may hold different images.
		/// </summary>
		public static Notelib.NLSmartBitmap UnSelected_b1_R2_VAboom
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_b1_R2_VAboom"), "UnSelected_b1_R2_VAboom");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_b1_R3_VAboom
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_b1_R3_VAboom"), "UnSelected_b1_R3_VAboom");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_B1_VABoom
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_B1_VABoom"), "UnSelected_B1_VABoom");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_BL_Dozer
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_BL_Dozer"), "UnSelected_BL_Dozer");
			}
		}

		/// <summary>
		/// Keys in this group mix lowercase words with capitalised ones, as in boom_sensor and
		/// bottom_of_Track. The getter passes the literal unchanged, so its spelling must match the
		/// store exactly.
		/// </summary>
		public static Notelib.NLSmartBitmap UnSelected_boom_sensor
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_boom_sensor"), "UnSelected_boom_sensor");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_bottom_of_Track
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_bottom_of_Track"), "UnSelected_bottom_of_Track");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_BR_Dozer
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_BR_Dozer"), "UnSelected_BR_Dozer");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_BS_VABoomSensor
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_BS_VABoomSensor"), "UnSelected_BS_VABoomSensor");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_Bucket_Sensor
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_Bucket_Sensor"), "UnSelected_Bucket_Sensor");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_C_Final
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_C_Final"), "UnSelected_C_Final");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_Center_of_Stick_Final
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_Center_of_Stick_Final"), "UnSelected_Center_of_Stick_Final");
			}
		}

		/// <summary>
		/// Left and right variants, CL and CR, are separate keys with separate getters. No getter
		/// mirrors one image to produce the other.
		/// </summary>
		public static Notelib.NLSmartBitmap UnSelected_CL_Dozer
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_CL_Dozer"), "UnSelected_CL_Dozer");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_CR_Dozer
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_CR_Dozer"), "UnSelected_CR_Dozer");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_CT1_Final
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_CT1_Final"), "UnSelected_CT1_Final");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_CT1_R2
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_CT1_R2"), "UnSelected_CT1_R2");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_CT1_R3
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_CT1_R3"), "UnSelected_CT1_R3");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_CT1_VABoom
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_CT1_VABoom"), "UnSelected_CT1_VABoom");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_CT2_Final
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_CT2_Final"), "UnSelected_CT2_Final");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_CT2_R2
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_CT2_R2"), "UnSelected_CT2_R2");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_CT2_R3
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_CT2_R3"), "UnSelected_CT2_R3");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_CT2_VABoom
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_CT2_VABoom"), "UnSelected_CT2_VABoom");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_D_Final
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_D_Final"), "UnSelected_D_Final");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_D_R2
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_D_R2"), "UnSelected_D_R2");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_D_R2_VAboom
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_D_R2_VAboom"), "UnSelected_D_R2_VAboom");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_D_R3
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_D_R3"), "UnSelected_D_R3");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_D_R3_VAboom
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_D_R3_VAboom"), "UnSelected_D_R3_VAboom");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_D_VABoom
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_D_VABoom"), "UnSelected_D_VABoom");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_DL_Dozer
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_DL_Dozer"), "UnSelected_DL_Dozer");
			}
		}

		/// <summary>
		/// This getter and UnSelected_DR_Mode_Final differ only by the AVG_ segment in their keys.
		/// Both are fetched independently, so each must exist under its own name.
		/// </summary>
		public static Notelib.NLSmartBitmap UnSelected_DR_AVG_Mode_Final
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_DR_AVG_Mode_Final"), "UnSelected_DR_AVG_Mode_Final");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_DR_Dozer
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_DR_Dozer"), "UnSelected_DR_Dozer");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_DR_Mode_Final
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_DR_Mode_Final"), "UnSelected_DR_Mode_Final");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_F_Final
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_F_Final"), "UnSelected_F_Final");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_F_R2
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_F_R2"), "UnSelected_F_R2");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_F_R2_VAboom
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_F_R2_VAboom"), "UnSelected_F_R2_VAboom");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_F_R3
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_F_R3"), "UnSelected_F_R3");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_F_R3_VAboom
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_F_R3_VAboom"), "UnSelected_F_R3_VAboom");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_F_VABoom
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_F_VABoom"), "UnSelected_F_VABoom");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_G_Final
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_G_Final"), "UnSelected_G_Final");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_G_R2
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_G_R2"), "UnSelected_G_R2");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_G_R2_VAboom
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_G_R2_VAboom"), "UnSelected_G_R2_VAboom");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_G_R3
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_G_R3"), "UnSelected_G_R3");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_G_R3_VAboom
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_G_R3_VAboom"), "UnSelected_G_R3_VAboom");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_G_VABoom
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_G_VABoom"), "UnSelected_G_VABoom");
			}
		}

		/// <summary>
		/// Three getters carry consecutive numeric suffixes, 1 to 3, and nothing enumerates them.
		/// Adding a fourth means writing a new property whose two literals both read
		/// UnSelected_GS520_4, because no loop or index builds the key.
		/// </summary>
		public static Notelib.NLSmartBitmap UnSelected_GS520_1
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_GS520_1"), "UnSelected_GS520_1");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_GS520_2
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_GS520_2"), "UnSelected_GS520_2");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_GS520_3
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_GS520_3"), "UnSelected_GS520_3");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_H_Final
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_H_Final"), "UnSelected_H_Final");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_H_VABoom
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_H_VABoom"), "UnSelected_H_VABoom");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_J_Final
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_J_Final"), "UnSelected_J_Final");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_J_VABoom
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_J_VABoom"), "UnSelected_J_VABoom");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_J1_Final
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_J1_Final"), "UnSelected_J1_Final");
			}
		}

		/// <summary>
		/// JL and JR follow the same rule as the dozer left and right keys. Each side is its own
		/// lookup, and a missing key affects only the property that names it.
		/// </summary>
		public static Notelib.NLSmartBitmap UnSelected_JL_Final
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_JL_Final"), "UnSelected_JL_Final");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_JR_Final
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_JR_Final"), "UnSelected_JR_Final");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_L_Blade
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_L_Blade"), "UnSelected_L_Blade");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_L_Blade_Tip
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_L_Blade_Tip"), "UnSelected_L_Blade_Tip");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_L_GNSS
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_L_GNSS"), "UnSelected_L_GNSS");
			}
		}

		/// <summary>
		/// The _EW suffix makes a separate key from UnSelected_L_GNSS. Reading one property never
		/// falls back to the other when its image is absent.
		/// </summary>
		public static Notelib.NLSmartBitmap UnSelected_L_GNSS_EW
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_L_GNSS_EW"), "UnSelected_L_GNSS_EW");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_L1
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_L1"), "UnSelected_L1");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_L1_ML
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_L1_ML"), "UnSelected_L1_ML");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_L2
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_L2"), "UnSelected_L2");
			}
		}

		/// <summary>
		/// Two-digit and suffixed variants, L1, L1_ML, L2 and L2_ML, are four independent lookups.
		/// A caller choosing among them must name the property itself, since this class offers no
		/// getter that takes a number or mode.
		/// </summary>
		public static Notelib.NLSmartBitmap UnSelected_L2_ML
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_L2_ML"), "UnSelected_L2_ML");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_Laser_Catcher
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_Laser_Catcher"), "UnSelected_Laser_Catcher");
			}
		}

		public static Notelib.NLSmartBitmap UnSelected_Left_LTarget
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_Left_LTarget"), "UnSelected_Left_LTarget");
			}
		}

		/// <summary>
		/// As with every getter above, reading this property allocates a new NLSmartBitmap around
		/// the result of GetBitmap("UnSelected_Left_MRP"), and the wrapper carries that key string.
		/// </summary>
		public static Notelib.NLSmartBitmap UnSelected_Left_MRP
		{
			get
			{
				return new Notelib.NLSmartBitmap(ResourceConfig.GetBitmap("UnSelected_Left_MRP"), "UnSelected_Left_MRP");
			}
		}
	}
}
