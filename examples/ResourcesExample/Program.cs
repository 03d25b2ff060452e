// Plays the host's part for the resource libraries: chooses the VGA resource set, then reads
// strings, bitmaps, icons and sounds, and frees the set again.
using System;
using System.Collections.Generic;
using Brimeto.Notelib;
using Brimeto.SCS900.Resources;

static class Program
{
    static void Main()
    {
        // Chooses the VGA set before any string, bitmap or icon is read. The matching Destroy call
        // comes at the very end.
        ResourceConfig.Initialize(ResourceConfig.VGA_NAMESPACE, ResourceConfig.VGA);

        Console.WriteLine("Label: " + SCS900Strings.Lbl_ComputeVolume);
        // Info_HAVAFormat takes two smart strings and builds a compound label from them.
        Console.WriteLine("Compound: " + SCS900Strings.Info_HAVAFormat(SCS900Strings.Lbl_ComputeVolume, SCS900Strings.Lbl_ControlPoint));

        NLSmartBitmap bitmap = SCS900Bitmaps.RotatingPrism1;
        Console.WriteLine("Bitmap: " + bitmap.Name + " " + bitmap.Image.Size);
        // EZLevelWithin takes three labels. The bitmap it returns lists each caption's Text and
        // Box in Strings.
        NLSmartBitmap captioned = SCS900Bitmaps.EZLevelWithin(SCS900Strings.Lbl_NumberOne, SCS900Strings.Lbl_NumberTwo, SCS900Strings.Lbl_ControlPoint);
        foreach (NLSmartBitmapStringInfo caption in captioned.Strings)
            Console.WriteLine("Caption of " + captioned.Name + ": " + caption.Text + " in " + caption.Box);
        // A clickable bitmap holds Regions, and each region has its own named bitmap and a
        // Location.
        NLSmartClickableBitmap clickable = SCS900Bitmaps.Dozer_Finalized_EW;
        foreach (NLBitmapRegion region in clickable.Regions)
            Console.WriteLine("Region of " + clickable.Name + ": " + region.Bitmap.Name + " at " + region.Location);

        Console.WriteLine("Icon: compass " + SCS900Icons.compass.Size);
        Console.WriteLine("Splash: " + ResourceConfig.BrimetoSplashVGA.Name + " " + ResourceConfig.BrimetoSplashVGA.Image.Size);

        Dictionary<ushort, SoundFile> sounds = new Dictionary<ushort, SoundFile>();
        // The system sounds use the SoundFileType keys, which count up from 0 to 4. The custom key
        // 100 on the next line therefore stays clear of them.
        SCS900SoundResource.LoadSystemSound(ref sounds);
        SCS900SoundResource.LoadSCS900Sound(ref sounds, 100, "sound_ready");
        Console.WriteLine("Sounds: " + string.Join(", ", sounds.Keys));

        ResourceConfig.Destroy();
    }
}
