using UnityEngine;
using DevCommon;

namespace JeetoJoker
{
    /// <summary>
    /// The card game's sounds, all played as one-shots through one AudioSource.
    /// </summary>
    public class SoundController : Singleton<SoundController>
    {
        public enum SoundType { NoBet, PlaceBet }

        [SerializeField] private AudioSource audioSource;
        // The manager plays its NoBet and PlaceBet sounds by their index in this array.
        [SerializeField] private AudioClip[] sounds;

        public AudioClip PlaceBet;
        public AudioClip lastChance;
        public AudioClip NoBet;
        public AudioClip clickSound;

        public void PlayOneShot(SoundType type, int index)
        {
            audioSource.PlayOneShot(sounds[index]);
        }

        public void playPlaceBet(AudioClip clip)
        {
            audioSource.PlayOneShot(clip);
        }

        public void LastChanceToPlay(AudioClip clip)
        {
            audioSource.PlayOneShot(clip);
        }

        public void playNoMoreBet(AudioClip clip)
        {
            audioSource.PlayOneShot(clip);
        }

        public void PlayAudiojeetojoker(AudioClip clip)
        {
            audioSource.PlayOneShot(clip);
        }
    }
}
