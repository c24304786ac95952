using UnityEngine;

/// <summary>
/// The game's entry to its managers; here only the audio manager.
/// </summary>
public class Game
{
    private static readonly AudioManager audioManager = new AudioManager();

    public static AudioManager GetAudioManager()
    {
        return audioManager;
    }
}

public class AudioManager
{
    private readonly AudioSource audioSource = new AudioSource();

    /// <summary>
    /// Hands the sound id and the second argument to the engine's audio output.
    /// </summary>
    public void PlayUIAudio(int soundId, int param)
    {
        audioSource.PlayOneShot(soundId, param);
    }
}
