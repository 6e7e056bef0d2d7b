using UnityEngine;

/// <summary>
/// Plays the single-chance game's sounds through this object's AudioSource.
/// </summary>
[RequireComponent(typeof(AudioSource))]
public class Audio_Manager : MonoBehaviour
{
    public static Audio_Manager instance;
    private AudioSource audioSource;

    private void Awake()
    {
        instance = this;
        audioSource = GetComponent<AudioSource>();
    }

    public void PlayAudio(AudioClip clip)
    {
        audioSource.PlayOneShot(clip);
    }
}
