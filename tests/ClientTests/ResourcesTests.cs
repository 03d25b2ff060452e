/*
 * Checks the resource accessors against the VGA resource set: string labels and format helpers,
 * bitmaps with caption boxes, clickable bitmaps with regions, icons, the splash image and sounds.
 * The accessors read whichever set ResourceConfig last initialized, and that setting is static, so
 * one test that switches or destroys the set would affect the next. The constructor therefore
 * initializes VGA again before every test; xUnit creates a new instance per test and runs the
 * tests of one class one after another, so that reset is enough.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Resources;
using Brimeto.Notelib;
using Brimeto.SCS900.Resources;
using Xunit;

namespace ClientTests
{
    public class ResourcesTests
    {
        public ResourcesTests()
        {
            // Any set a previous test switched to or destroyed is replaced here.
            ResourceConfig.Initialize(ResourceConfig.VGA_NAMESPACE, ResourceConfig.VGA);
        }

        [Fact]
        public void LabelsAndCompoundStringsReadTheirResourceText()
        {
            Assert.Equal("Compute Volume", SCS900Strings.Lbl_ComputeVolume.ToString());
            Assert.Equal("Grade Report", SCS900Strings.Task_GradeReport.ToString());
            // Every label has its own entry: a key without one would show as the key.
            ResourceManager strings = new ResourceManager("Brimeto.SCS900.Resources.SCS900Strings", typeof(SCS900Strings).Assembly);
            foreach (PropertyInfo label in typeof(SCS900Strings).GetProperties(BindingFlags.Public | BindingFlags.Static))
                if (label.PropertyType == typeof(NLSmartString))
                    Assert.Equal(strings.GetString(label.Name) ?? "no entry", label.GetValue(null).ToString());
            // The format helpers fill their resource pattern with the texts of the labels passed
            // in.
            Assert.Equal("HAVA: Compute Volume, Control Point",
                SCS900Strings.Info_HAVAFormat(SCS900Strings.Lbl_ComputeVolume, SCS900Strings.Lbl_ControlPoint).ToString());
            Assert.Equal("Overwrite File: Number One",
                SCS900Strings.Query_OverwriteFileFormat(SCS900Strings.Lbl_NumberOne).ToString());
        }

        [Fact]
        public void BitmapsComeFromTheVgaSetWithTheirCaptions()
        {
            NLSmartBitmap plain = SCS900Bitmaps.RotatingPrism1;
            Assert.Equal("RotatingPrism1", plain.Name);
            Assert.Equal(new Size(16, 16), plain.Image.Size);

            NLSmartBitmap plane = SCS900Bitmaps.StakeoutConstruction_Plane;
            Assert.NotNull(plane.Image);
            Assert.Equal("Define Plane", plane.Strings[0].Text.ToString());
            // Each caption has its text and a box in image pixels.
            Assert.Equal(new Rectangle(6, 85, 120, 47), plane.Strings[0].Box);

            // Each argument label goes into the same pattern, giving one caption per argument in
            // order.
            NLSmartBitmap level = SCS900Bitmaps.EZLevelWithin(SCS900Strings.Lbl_NumberOne, SCS900Strings.Lbl_NumberTwo, SCS900Strings.Lbl_ControlPoint);
            Assert.Equal(new[] { "Single Value: Number One", "Single Value: Number Two", "Single Value: Control Point" },
                Array.ConvertAll(level.Strings, s => s.Text.ToString()));
        }

        [Fact]
        public void ClickableBitmapHasItsRegionsForTheVgaSetOnly()
        {
            NLSmartClickableBitmap dozer = SCS900Bitmaps.Dozer_Finalized_EW;
            Assert.NotNull(dozer.Image);
            Assert.Equal(8, dozer.Regions.Length);
            Assert.Equal(new Point(162, 11), dozer.Regions[0].Location);
            // A region lists its state images with the unselected one first.
            Assert.Equal(new[] { "UnSelected_R_GNSS_EW", "Selected_R_GNSS_EW" }, Array.ConvertAll(dozer.Regions[0].StateBitmaps, b => b.Name));
            Assert.NotNull(SCS900Bitmaps.ConcretePaverFrontLeftPushed.Image);

            // A set that is neither VGA nor WVGA: no regions, no captions, and no bitmap by that name.
            ResourceConfig.Initialize("Brimeto.SCS900.Resources", "Brimeto.SCS900.Resources.Properties.Resources");
            dozer = SCS900Bitmaps.Dozer_Finalized_EW;
            Assert.Null(dozer.Regions);
            Assert.Null(dozer.Image);
            Assert.Null(SCS900Bitmaps.StakeoutConstruction_Plane.Strings);
        }

        [Fact]
        public void IconsAndSplashBitmapsAreRead()
        {
            Assert.Equal(new Size(16, 16), SCS900Icons.compass.Size);
            Assert.NotNull(SCS900Icons.fitting_icon);
            Assert.NotNull(ResourceConfig.BrimetoSplashVGA.Image);
        }

        [Fact]
        public void SoundsAreLoadedIntoTheDictionary()
        {
            Dictionary<ushort, SoundFile> sounds = new Dictionary<ushort, SoundFile>();
            SCS900SoundResource.LoadSystemSound(ref sounds);
            // System sounds fill keys 0 to 4.
            Assert.Equal(new ushort[] { 0, 1, 2, 3, 4 }, sounds.Keys);

            SCS900SoundResource.LoadSCS900Sound(ref sounds, 100, "sound_ready");
            // An unknown name and an empty name add nothing and do not throw.
            SCS900SoundResource.LoadSCS900Sound(ref sounds, 101, "no_such_sound");
            SCS900SoundResource.LoadSCS900Sound(ref sounds, 102, "");
            Assert.Equal(new ushort[] { 0, 1, 2, 3, 4, 100 }, sounds.Keys);
            Assert.False(sounds[100].IsLooping());

            Dictionary<ushort, SoundFile> none = null;
            // A null dictionary is accepted without throwing.
            SCS900SoundResource.LoadSystemSound(ref none);
            // Loading the system sounds again reuses keys 0 to 4 and throws ArgumentException.
            Assert.Throws<ArgumentException>(() => SCS900SoundResource.LoadSystemSound(ref sounds));
        }

        [Fact]
        public void DestroyThenInitializeAgain()
        {
            // After Destroy the accessors throw NullReferenceException, and so does a second
            // Destroy; Initialize brings the set back.
            ResourceConfig.Destroy();
            Assert.Throws<NullReferenceException>(() => SCS900Bitmaps.RotatingPrism1);
            Assert.Throws<NullReferenceException>(() => ResourceConfig.Destroy());

            ResourceConfig.Initialize(ResourceConfig.VGA_NAMESPACE, ResourceConfig.VGA);
            Assert.NotNull(SCS900Bitmaps.RotatingPrism1.Image);
            Assert.NotNull(SCS900Icons.compass);
        }
    }
}
