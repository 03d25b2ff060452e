namespace Brimeto.SCS900.Resources
{
    /// <summary>
    /// Keys of the system sounds that SCS900SoundResource.LoadSystemSound puts in the sound
    /// dictionary.
    /// </summary>
    public enum SoundFileType : ushort
    {
        SYS_SOUND_WARNING,
        SYS_SOUND_INFORMATION,
        SYS_SOUND_ERROR,
        SYS_SOUND_HAND,
        SYS_SOUND_QUESTION,
    }
}
