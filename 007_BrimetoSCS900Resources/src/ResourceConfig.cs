/*
 * Looks up embedded icons, splash bitmaps and sound clips by resource key and wraps sounds in a
 * common playable type. Icons, splash images and sounds come from LocalResourceManager, while
 * bitmaps come from a separate service model. Both exist only after ResourceConfig.Initialize has
 * run; before that every lookup here throws NullReferenceException. Sound data moves from the
 * resource manager as a byte array, through a MemoryStream, into an SCS900SoundFile, which hands
 * the whole wave image to winmm's PlaySound. System sounds and loaded clips share one abstract
 * type, so callers can keep both in a single dictionary keyed by a ushort sound id.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using Brimeto.Notelib;
using Brimeto.SCS900.Resources.Properties;
using Brimeto.SCS900.ResourceDataIPC;
using Brimeto.SCS900.Resources;

namespace Brimeto.SCS900.Resources
{
    /// <summary>
    /// Direct access to non string resources
    /// </summary>
    public class SCS900Icons : Object
    {
        #region Image/Icon

        /// <summary>
        /// Each icon property does a fresh GetIcon lookup by resource key on every access. A
        /// missing key or a resource that is not an Icon yields null rather than an exception.
        /// </summary>
        public static System.Drawing.Icon catch_point
        {
            get
            {
                return ResourceConfig.GetIcon("catch_point");
            }
        }
        public static System.Drawing.Icon compass
        {
            get
            {
                return ResourceConfig.GetIcon("compass");
            }
        }
        public static System.Drawing.Icon compass2
        {
            get
            {
                return ResourceConfig.GetIcon("compass2");
            }
        }
        public static System.Drawing.Icon compass3
        {
            get
            {
                return ResourceConfig.GetIcon("compass3");
            }
        }
        public static System.Drawing.Icon CtlPoint
        {
            get
            {
                return ResourceConfig.GetIcon("CtlPoint");
            }
        }
        public static System.Drawing.Icon CtlPointSolid
        {
            get
            {
                return ResourceConfig.GetIcon("CtlPointSolid");
            }
        }
        /// <summary>
        /// The property name and the resource key differ here ("fitting_32"), so renaming the
        /// resource means changing this string, not the property name; a mismatch only shows up as
        /// a null icon.
        /// </summary>
        public static System.Drawing.Icon fitting_icon
        {
            get
            {
                return ResourceConfig.GetIcon("fitting_32");
            }
        }
        public static System.Drawing.Icon galileo
        {
            get
            {
                return ResourceConfig.GetIcon("galileo");
            }
        }
        public static System.Drawing.Icon galileo2
        {
            get
            {
                return ResourceConfig.GetIcon("galileo2");
            }
        }
        public static System.Drawing.Icon galileo3
        {
            get
            {
                return ResourceConfig.GetIcon("galileo3");
            }
        }
        public static System.Drawing.Icon glonass
        {
            get
            {
                return ResourceConfig.GetIcon("glonass");
            }
        }
        public static System.Drawing.Icon glonass2
        {
            get
            {
                return ResourceConfig.GetIcon("glonass2");
            }
        }
        public static System.Drawing.Icon glonass3
        {
            get
            {
                return ResourceConfig.GetIcon("glonass3");
            }
        }
        /// <summary>
        /// The key carries a "_01_32" suffix that the property name lacks; keep the key in step
        /// with the embedded resource.
        /// </summary>
        public static System.Drawing.Icon headwall_icon
        {
            get
            {
                return ResourceConfig.GetIcon("headwall_01_32");
            }
        }
        public static System.Drawing.Icon junctionbox_icon
        {
            get
            {
                return ResourceConfig.GetIcon("junctionBox_32");
            }
        }
        public static System.Drawing.Icon manhole_icon
        {
            get
            {
                return ResourceConfig.GetIcon("manhole_32");
            }
        }
        public static System.Drawing.Icon new_point
        {
            get
            {
                return ResourceConfig.GetIcon("new_point");
            }
        }
        public static System.Drawing.Icon new_point_curve
        {
            get
            {
                return ResourceConfig.GetIcon("new_point_curve");
            }
        }
        public static System.Drawing.Icon old_point
        {
            get
            {
                return ResourceConfig.GetIcon("old_point");
            }
        }
        public static System.Drawing.Icon old_point_curve
        {
            get
            {
                return ResourceConfig.GetIcon("old_point_curve");
            }
        }
        public static System.Drawing.Icon GeneralIssueReport_Map
        {
            get
            {
                return ResourceConfig.GetIcon("GeneralIssueReport_Map");
            }
        }
        public static System.Drawing.Icon qzss
        {
            get
            {
                return ResourceConfig.GetIcon("qzss");
            }
        }
        public static System.Drawing.Icon qzss2
        {
            get
            {
                return ResourceConfig.GetIcon("qzss2");
            }
        }
        public static System.Drawing.Icon qzss3
        {
            get
            {
                return ResourceConfig.GetIcon("qzss3");
            }
        }
        public static System.Drawing.Icon satellite
        {
            get
            {
                return ResourceConfig.GetIcon("satellite");
            }
        }
        public static System.Drawing.Icon satellite2
        {
            get
            {
                return ResourceConfig.GetIcon("satellite2");
            }
        }
        public static System.Drawing.Icon satellite3
        {
            get
            {
                return ResourceConfig.GetIcon("satellite3");
            }
        }
        public static System.Drawing.Icon stakefin
        {
            get
            {
                return ResourceConfig.GetIcon("stakefin");
            }
        }
        public static System.Drawing.Icon stakeflag_blue
        {
            get
            {
                return ResourceConfig.GetIcon("stakeflag_blue");
            }
        }
        public static System.Drawing.Icon stakeflag_gray
        {
            get
            {
                return ResourceConfig.GetIcon("stakeflag_gray");
            }
        }
        public static System.Drawing.Icon stakeflag_green
        {
            get
            {
                return ResourceConfig.GetIcon("stakeflag_green");
            }
        }
        public static System.Drawing.Icon stakeflag_red
        {
            get
            {
                return ResourceConfig.GetIcon("stakeflag_red");
            }
        }
        public static System.Drawing.Icon stakeflag_yellow
        {
            get
            {
                return ResourceConfig.GetIcon("stakeflag_yellow");
            }
        }
        public static System.Drawing.Icon staking
        {
            get
            {
                return ResourceConfig.GetIcon("staking");
            }
        }
        /// <summary>
        /// The checkflag_* properties read keys named "check_*", without the "flag" part.
        /// </summary>
        public static System.Drawing.Icon checkflag_green
        {
            get
            {
                return ResourceConfig.GetIcon("check_green");
            }
        }
        public static System.Drawing.Icon checkflag_red
        {
            get
            {
                return ResourceConfig.GetIcon("check_red");
            }
        }
        public static System.Drawing.Icon checkflag_orange
        {
            get
            {
                return ResourceConfig.GetIcon("check_orange");
            }
        }
        public static System.Drawing.Icon checkflag_grey
        {
            get
            {
                return ResourceConfig.GetIcon("check_grey");
            }
        }
        public static System.Drawing.Icon checkflag_blue
        {
            get
            {
                return ResourceConfig.GetIcon("check_blue");
            }
        }
        public static System.Drawing.Icon checkflag_yellow
        {
            get
            {
                return ResourceConfig.GetIcon("check_yellow");
            }
        }
        /// <summary>
        /// The waassatellite properties follow the same three-variant pattern as the other
        /// satellite icons, with each variant being a separate resource key.
        /// </summary>
        public static System.Drawing.Icon waassatellite
        {
            get
            {
                return ResourceConfig.GetIcon("waassatellite");
            }
        }
        public static System.Drawing.Icon waassatellite2
        {
            get
            {
                return ResourceConfig.GetIcon("waassatellite2");
            }
        }
        public static System.Drawing.Icon waassatellite3
        {
            get
            {
                return ResourceConfig.GetIcon("waassatellite3");
            }
        }
        #endregion
    }

    /// <summary>
    /// Utility class to manage resources
    /// </summary>
    public class ResourceConfig
    {
        /// <summary>
        /// Each pair holds a namespace and the fully qualified base name of a resources class
        /// inside it, formed as namespace + ".Properties." + class name.
        /// </summary>
        public const string VGA_NAMESPACE = "Brimeto.SCS900.Resources.VGA";
        public const string VGA = "Brimeto.SCS900.Resources.VGA.Properties.VGAResources";

        public const string WVGA_NAMESPACE = "Brimeto.SCS900.Resources.WVGA";
        public const string WVGA = "Brimeto.SCS900.Resources.WVGA.Properties.WVGAResources";

        /// <summary>
        /// Set by Initialize and reset to null by Destroy; read through ResourceBaseName.
        /// </summary>
        private static string m_resourceBaseName;
        /// <summary>
        /// Serves GetBitmap. It is non-null only between Initialize and Destroy, and Initialize
        /// uses it to tell whether a previous setup must be torn down first.
        /// </summary>
        private static ResourceServiceModel m_resourceServiceModel;
        /// <summary>
        /// Reads the resources embedded with the Properties.Resources class. It serves icons,
        /// sounds and splash images, unlike bitmaps, which go through the service model.
        /// </summary>
        private static System.Resources.ResourceManager LocalResourceManager { get; set; }

        internal static string ResourceBaseName
        {
            get{ return m_resourceBaseName; }
        }

        /// <summary>
        /// Can be called again: an existing service model is first shut down through Destroy, then
        /// everything is rebuilt. The service model is created and initialized before the base name
        /// is stored, and the local manager is created last.
        /// </summary>
        public static void Initialize(string resourceNamespace, string resourceBaseName)
        {
            // Without this, a second Initialize would drop the old service model without calling
            // Exit on it.
            if (m_resourceServiceModel != null)
                Destroy();

            m_resourceServiceModel = new ResourceServiceModel();
            m_resourceServiceModel.Initialize(resourceNamespace, resourceBaseName);

            m_resourceBaseName = resourceBaseName;

            // Binding to the Resources type fixes both the base name and the assembly the manager
            // searches.
            LocalResourceManager = new System.Resources.ResourceManager(typeof(Brimeto.SCS900.Resources.Properties.Resources));
        }

        /// <summary>
        /// Requires a prior Initialize. With no service model, the Exit call throws
        /// NullReferenceException, so calling Destroy twice in a row also throws.
        /// LocalResourceManager is not set to null, only released; ResourceManager loads its
        /// resource sets again on the next lookup.
        /// </summary>
        public static void Destroy()
        {
            m_resourceServiceModel.Exit();
            m_resourceServiceModel = null;
            m_resourceBaseName = null;

            LocalResourceManager.ReleaseAllResources();
        }

        /// <summary>
        /// Unlike icons and sounds, bitmaps come from the service model, so this throws if
        /// Initialize has not run or Destroy has.
        /// </summary>
        internal static Bitmap GetBitmap(string name)
        {
            return m_resourceServiceModel.GetBitmap(name);
        }

        /// <summary>
        /// The "as" cast turns both a missing key and a non-Icon resource into null.
        /// </summary>
        internal static Icon GetIcon(string name)
        {
            return LocalResourceManager.GetObject(name) as Icon;
        }

        /// <summary>
        /// Expects the sound resource to be stored as a byte array. A missing key returns null,
        /// which LoadSCS900Sound treats as "no sound". A present resource of another type gives the
        /// MemoryStream constructor a null buffer, and that constructor throws
        /// ArgumentNullException.
        /// </summary>
        internal static Stream GetSound(string name)
        {
            object value = LocalResourceManager.GetObject(name);
            if (value != null)
            {
                MemoryStream ret = new MemoryStream(value as byte[]);
                return ret;
            }
            return null;
        }


        #region Custom accessors to image/icon resources

        /// <summary>
        /// Each splash property builds a new NLSmartBitmap on every access from the bitmap under
        /// the same key and that key string. A missing image passes a null Bitmap into the wrapper.
        /// </summary>
        public static NLSmartBitmap BrimetoSplashVGA
        {
            get { return new NLSmartBitmap(LocalResourceManager.GetObject("BrimetoSplashVGA") as Bitmap, "BrimetoSplashVGA"); }
        }
        public static NLSmartBitmap BrimetoSplashWSVGA
        {
            get { return new NLSmartBitmap(LocalResourceManager.GetObject("BrimetoSplashWSVGA") as Bitmap, "BrimetoSplashWSVGA"); }
        }
        public static NLSmartBitmap BrimetoSplashWSVGA_Pelican
        {
            get { return new NLSmartBitmap(LocalResourceManager.GetObject("BrimetoSplashWSVGA_Pelican") as Bitmap, "BrimetoSplashWSVGA_Pelican"); }
        }
        public static NLSmartBitmap BrimetoSplashWSVGA_Pelican125
        {
            get { return new NLSmartBitmap(LocalResourceManager.GetObject("BrimetoSplashWSVGA_Pelican125") as Bitmap, "BrimetoSplashWSVGA_Pelican125"); }
        }
        public static NLSmartBitmap BrimetoSplashWVGA
        {
            get { return new NLSmartBitmap(LocalResourceManager.GetObject("BrimetoSplashWVGA") as Bitmap, "BrimetoSplashWVGA"); }
        }
        public static NLSmartBitmap BrimetoSplashWVGA_Workhorse
        {
            get { return new NLSmartBitmap(LocalResourceManager.GetObject("BrimetoSplashWVGA_Workhorse") as Bitmap, "BrimetoSplashWVGA_Workhorse"); }
        }
        public static NLSmartBitmap BrimetoSplashWVGA_Workhorse200
        {
            get { return new NLSmartBitmap(LocalResourceManager.GetObject("BrimetoSplashWVGA_Workhorse200") as Bitmap, "BrimetoSplashWVGA_Workhorse200"); }
        }
        public static NLSmartBitmap BrimetoSplashWVGA_Workhorse175
        {
            get { return new NLSmartBitmap(LocalResourceManager.GetObject("BrimetoSplashWVGA_Workhorse175") as Bitmap, "BrimetoSplashWVGA_Workhorse175"); }
        }

        /// <summary>
        /// These font properties return fixed enum values rather than anything read from resources.
        /// </summary>
        internal static NLSmartBitmapStringInfo.FontSizes FontForSmartBitmapSmall
        {
            get { return NLSmartBitmapStringInfo.FontSizes.Small; }
        }
        internal static NLSmartBitmapStringInfo.FontSizes FontForSmartBitmapMedium
        {
            get { return NLSmartBitmapStringInfo.FontSizes.Medium; }
        }
        internal static NLSmartBitmapStringInfo.FontSizes FontForSmartBitmapLarge
        {
            get { return NLSmartBitmapStringInfo.FontSizes.Large; }
        }

        /// <summary>
        /// Maps the three known sizes to option names; any other enum value falls through to null.
        /// </summary>
        private static string GetFontOptionName(NLSmartBitmapStringInfo.FontSizes fontSizes)
        {
            switch (fontSizes)
            {
                case NLSmartBitmapStringInfo.FontSizes.Small:
                    return "Small";
                case NLSmartBitmapStringInfo.FontSizes.Medium:
                    return "Medium";
                case NLSmartBitmapStringInfo.FontSizes.Large:
                    return "Large";
            }
            return null;
        }

        #endregion // Custom accessors to image/icon resources
    }

    /// <summary>
    /// SoundFile
    /// </summary>
    public abstract class SoundFile
    {
        /// <summary>
        /// Each method reports success as a bool. Implementations differ in whether PlaySynchronous
        /// blocks and whether PlayLooped really repeats, so check the concrete type before relying
        /// on either.
        /// </summary>
        public abstract bool Play();
        public abstract bool PlaySynchronous();
        public abstract bool PlayLooped();
        public abstract bool Stop();
        public abstract bool IsLooping();
    }

    /// <summary>
    /// SoundFile for System Default Beep
    /// </summary>
    internal class SystemBeepSoundFile : SoundFile
    {
        /// <summary>
        /// All three play methods make the same single Beep call, so none of them waits or loops.
        /// LoadSystemSound registers this type under the warning key.
        /// </summary>
        public override bool Play()
        {
            System.Media.SystemSounds.Beep.Play();
            return true;
        }
        /// <summary>
        /// Makes the same call as Play, so a caller cannot rely on this waiting for the sound to
        /// finish.
        /// </summary>
        public override bool PlaySynchronous()
        {
            System.Media.SystemSounds.Beep.Play();
            return true;
        }
        /// <summary>
        /// Plays once only; IsLooping stays false, so a caller polling for a loop sees none.
        /// </summary>
        public override bool PlayLooped()
        {
            System.Media.SystemSounds.Beep.Play();
            return true;
        }
        /// <summary>
        /// Has nothing to stop and always reports success.
        /// </summary>
        public override bool Stop()
        {
            return true;
        }
        public override bool IsLooping()
        {
            return false;
        }
    }
    /// <summary>
    /// SoundFile for System Asterisk sound
    /// </summary>
    internal class SystemAsteriskSoundFile : SoundFile
    {
        /// <summary>
        /// Same pattern as the beep type, with the Asterisk sound; LoadSystemSound registers it
        /// under the information key.
        /// </summary>
        public override bool Play()
        {
            System.Media.SystemSounds.Asterisk.Play();
            return true;
        }
        public override bool PlaySynchronous()
        {
            System.Media.SystemSounds.Asterisk.Play();
            return true;
        }
        public override bool PlayLooped()
        {
            System.Media.SystemSounds.Asterisk.Play();
            return true;
        }
        public override bool Stop()
        {
            return true;
        }
        public override bool IsLooping()
        {
            return false;
        }
    }
    /// <summary>
    /// SoundFile for System Exclamation sound
    /// </summary>
    internal class SystemExclamationSoundFile : SoundFile
    {
        /// <summary>
        /// Same pattern, with the Exclamation sound; LoadSystemSound registers it under the error
        /// key, not the warning key.
        /// </summary>
        public override bool Play()
        {
            System.Media.SystemSounds.Exclamation.Play();
            return true;
        }
        public override bool PlaySynchronous()
        {
            System.Media.SystemSounds.Exclamation.Play();
            return true;
        }
        public override bool PlayLooped()
        {
            System.Media.SystemSounds.Exclamation.Play();
            return true;
        }
        public override bool Stop()
        {
            return true;
        }
        public override bool IsLooping()
        {
            return false;
        }
    }
    /// <summary>
    /// SoundFile for System Hand sound
    /// </summary>
    internal class SystemHandSoundFile : SoundFile
    {
        /// <summary>
        /// Same pattern, with the Hand sound, registered under the hand key.
        /// </summary>
        public override bool Play()
        {
            System.Media.SystemSounds.Hand.Play();
            return true;
        }
        public override bool PlaySynchronous()
        {
            System.Media.SystemSounds.Hand.Play();
            return true;
        }
        public override bool PlayLooped()
        {
            System.Media.SystemSounds.Hand.Play();
            return true;
        }
        public override bool Stop()
        {
            return true;
        }
        public override bool IsLooping()
        {
            return false;
        }
    }
    /// <summary>
    /// SoundFile for System Question sound
    /// </summary>
    internal class SystemQuestionSoundFile : SoundFile
    {
        /// <summary>
        /// Same pattern, with the Question sound, registered under the question key.
        /// </summary>
        public override bool Play()
        {
            System.Media.SystemSounds.Question.Play();
            return true;
        }
        public override bool PlaySynchronous()
        {
            System.Media.SystemSounds.Question.Play();
            return true;
        }
        public override bool PlayLooped()
        {
            System.Media.SystemSounds.Question.Play();
            return true;
        }
        public override bool Stop()
        {
            return true;
        }
        public override bool IsLooping()
        {
            return false;
        }
    }


    /// <summary>
    /// SoundFile class
    /// </summary>
    internal class SCS900SoundFile : SoundFile
    {
        // flags for playing the sound Sample
        private enum SoundFlags
        {
            /// <summary>
            /// Values are ORed into PlaySound's flag word. SND_SYNC is 0, so leaving out SND_ASYNC
            /// makes the call block. For example, Play passes 0x1|0x4 = 0x5, PlayLooped passes
            /// 0x1|0x4|0x8 = 0xD, and PlaySynchronous passes 0x4. SND_RESOURCE = 0x40004 also
            /// contains the SND_MEMORY bit.
            /// </summary>
            SND_SYNC = 0x0000,      // play synchronously (default)
            SND_ASYNC = 0x0001,     // play asynchronously
            SND_NODEFAULT = 0x0002, // silence (!default) if sound not found
            SND_MEMORY = 0x0004,    // pszSound points to a memory file
            SND_LOOP = 0x0008,      // loop the sound until next sndPlaySound
            SND_NOSTOP = 0x0010,    // don't stop any currently playing sound
            SND_NOWAIT = 0x00002000,// don't wait if the driver is busy
            SND_ALIAS = 0x00010000, // name is a registry alias
            SND_ALIAS_ID = 0x00110000, // alias is a predefined ID
            SND_FILENAME = 0x00020000, // name is file name
            SND_RESOURCE = 0x00040004, // name is resource name or atom
        }

        /// <summary>
        /// Records only what this instance last asked for. PlaySound keeps one sound per process
        /// and a new call replaces the current one, so if another instance plays, this flag can
        /// stay true after the loop has stopped.
        /// </summary>
        private bool m_bLooping;

        /// <summary>
        /// Holds the complete wave file image that PlaySound reads with SND_MEMORY. It is null
        /// until LoadSoundFile runs.
        /// </summary>
        byte[] m_soundBytes;

        /// <summary>
        /// Keeps m_soundBytes at a fixed address while winmm may still be reading it.
        /// </summary>
        GCHandle m_soundHandle;

        public SCS900SoundFile()
        {
            m_soundBytes = null;
        }

        // function wrapper for playing the sound Sample
        [System.Runtime.InteropServices.DllImport("winmm.dll", EntryPoint = "PlaySound", SetLastError = true)]
        public static extern bool Win_PlaySoundBytes(byte[] ptrToSound, UIntPtr hMod, uint fdwSound);

        /// <summary>
        /// Module handle is zero because the sound comes from memory, not a module resource. The
        /// native result is not passed on, so the public play methods report true whenever bytes
        /// are present.
        /// </summary>
        private void PlaySound(SoundFlags flags)
        {
            GCHandle previous = m_soundHandle;
            if (!previous.IsAllocated || previous.Target != m_soundBytes)
                m_soundHandle = GCHandle.Alloc(m_soundBytes, GCHandleType.Pinned);
            Win_PlaySoundBytes(m_soundBytes, UIntPtr.Zero, (uint)flags);
            if (previous.IsAllocated && previous != m_soundHandle)
                previous.Free();
        }

        /// <summary>
        /// A null sound with flag 1 (SND_ASYNC) stops whatever PlaySound is currently playing in
        /// the process, not only this instance's sound.
        /// </summary>
        private void StopSound()
        {
            Win_PlaySoundBytes(null, UIntPtr.Zero, (uint)SoundFlags.SND_ASYNC);  // Playing NULL stops the current sound
        }

        /// <summary>
        /// Allocates stream.Length bytes and fills them with one Read call, so the stream must
        /// report its Length; the MemoryStream from GetSound does. A short read or any exception
        /// other than OutOfMemoryException returns false, and LoadSCS900Sound then discards the
        /// object. A zero-length stream loads "successfully" as an empty array, which Play later
        /// refuses.
        /// </summary>
        public bool LoadSoundFile(Stream stream)
        {
            try
            {
                m_soundBytes = new byte[stream.Length];
                if (stream.Read(m_soundBytes, 0, (int)stream.Length) != stream.Length)
                {
                    return false;
                }
            }
            catch (System.OutOfMemoryException e)
            {
                // Out-of-memory is passed to the caller instead of being reported as a plain load
                // failure.
                throw e;
            }
            catch (System.Exception)
            {
                return (false);
            }
            return true;
        }
        /// <summary>
        /// Returns at once while the sound plays. Looping is cleared because this new PlaySound
        /// call replaces any running loop.
        /// </summary>
        public override bool Play()
        {
            if (m_soundBytes == null || m_soundBytes.Length == 0)
            {
                return false;
            }
            PlaySound(SoundFlags.SND_ASYNC | SoundFlags.SND_MEMORY);
            m_bLooping = false;
            return true;
        }
        /// <summary>
        /// Without SND_ASYNC the native call returns only after the whole clip has played, so this
        /// blocks the calling thread for the clip's length.
        /// </summary>
        public override bool PlaySynchronous()
        {
            if (m_soundBytes == null || m_soundBytes.Length == 0)
            {
                return false;
            }
            PlaySound(SoundFlags.SND_MEMORY);
            m_bLooping = false;
            return true;
        }
        /// <summary>
        /// SND_LOOP with SND_ASYNC repeats the clip until Stop or another PlaySound call replaces
        /// it.
        /// </summary>
        public override bool PlayLooped()
        {
            if (m_soundBytes == null || m_soundBytes.Length == 0)
            {
                return false;
            }
            PlaySound(SoundFlags.SND_ASYNC | SoundFlags.SND_MEMORY | SoundFlags.SND_LOOP);
            m_bLooping = true;
            return true;
        }
        /// <summary>
        /// Works even when nothing was loaded and always reports success; see StopSound for its
        /// process-wide effect.
        /// </summary>
        public override bool Stop()
        {
            StopSound();
            m_bLooping = false;
            return true;
        }
        /// <summary>
        /// An instance with no sound data never reports looping, whatever the flag holds.
        /// </summary>
        public override bool IsLooping()
        {
            if (m_soundBytes == null || m_soundBytes.Length == 0)
            {
                return false;
            }
            return m_bLooping;
        }
    }

    /// <summary>
    /// Use this class to get sound resources from the resource DLL
    /// </summary>
    public class SCS900SoundResource
    {
        /// <summary>
        /// Load System Waring sound in the dictionary with bare minimum memory usage
        /// </summary>
        /// <param name="soundHash">The sound file dictionary</param>
        public static void LoadSystemSound(ref System.Collections.Generic.Dictionary<ushort, SoundFile> soundHash)
        {
            // A null dictionary is ignored. Dictionary.Add throws ArgumentException on an existing
            // key, so calling this twice on the same dictionary, or after one of these keys was
            // filled, throws partway through. The ref parameter is never reassigned.
            if (null == soundHash)
                return;

            // The key names do not match the system sounds one to one: warning maps to Beep and
            // error maps to Exclamation.
            soundHash.Add((ushort)SoundFileType.SYS_SOUND_WARNING, new SystemBeepSoundFile());
            soundHash.Add((ushort)SoundFileType.SYS_SOUND_INFORMATION, new SystemAsteriskSoundFile());
            soundHash.Add((ushort)SoundFileType.SYS_SOUND_ERROR, new SystemExclamationSoundFile());
            soundHash.Add((ushort)SoundFileType.SYS_SOUND_HAND, new SystemHandSoundFile());
            soundHash.Add((ushort)SoundFileType.SYS_SOUND_QUESTION, new SystemQuestionSoundFile());
        }

        /// <summary>
        /// Load other SCS900Sound file from the resource DLL into SoundHash
        /// </summary>
        /// <param name="soundHash">Dictonary to load Sounds, must be initialized before calling.</param>
        /// <param name="nKey">Sound file key</param>
        /// <param name="sSoundResName">Sound resource name in the resource DLL</param>
        public static void LoadSCS900Sound(ref System.Collections.Generic.Dictionary<ushort, SoundFile> soundHash, ushort nKey, string sSoundResName)
        {
            // A null or empty name adds nothing. The dictionary is not null-checked, so a null one
            // throws only once a sound has actually loaded. ResourceConfig.Initialize must have
            // run first.
            if (String.IsNullOrEmpty(sSoundResName))
                return;

            // A missing resource or a failed load adds nothing and reports nothing, so callers see
            // only an absent key.
            Stream stream = ResourceConfig.GetSound(sSoundResName);
            if (stream != null)
            {
                SCS900SoundFile sndFile = new SCS900SoundFile();
                // An existing nKey makes Add throw ArgumentException, after the sound bytes have
                // already been read.
                if (sndFile.LoadSoundFile(stream))
                {
                    // Load completed, add to the dictionary
                    soundHash.Add(nKey, sndFile);
                }
            }
        }
    }
}
