/*
 * Keeps one shared reference to a background-music AudioSource in a lazily created single
 * instance, which callers set, read or clear.
 */
using UnityEngine;
using UnityEngine.UI;

public class AudioObj {

    private AudioObj() {}

    private static AudioObj _instance = null;
    private AudioSource _backMusic;

    public static AudioObj GetInstance() {
        if (_instance == null) {
            _instance = new AudioObj ();
        }

        return _instance;
    }

    // 设置背景音乐
    public void setBackMusicAsset(AudioSource music) {
        _backMusic = music;
    }

    // 获取背景音乐
    public AudioSource getBackMusicAsset() {
        return _backMusic;
    }

    public void clearAudio() {
        // Only the reference is dropped; the AudioSource itself is not stopped or destroyed here.
        _backMusic = null;
    }

}
