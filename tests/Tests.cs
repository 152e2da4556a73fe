/*
 * Checks that DeadTime hides its object after its delay, and that AudioObj and TextureObj hand
 * back, through each GetInstance call, the asset last stored until it is cleared.
 */
using System.Threading;
using UnityEngine;
using Xunit;

public class Tests
{
    [Fact]
    public void DeadTimeHidesItsObjectDeadTimeSecondsAfterStart()
    {
        var deadTime = new GameObject().AddComponent<DeadTime>();
        deadTime.deadTime = 0.2f;
        deadTime.Start();
        // Runs right after Start, well inside the 0.2 s delay.
        Assert.True(deadTime.gameObject.activeSelf);
        // The stub's Invoke fires on a delayed task, so this polls for up to 5000 ms and fails
        // only on timeout.
        Assert.True(SpinWait.SpinUntil(() => !deadTime.gameObject.activeSelf, 5000));
    }

    [Fact]
    public void AudioObjSharesItsBackMusicUntilCleared()
    {
        var music = new AudioSource();
        AudioObj.GetInstance().setBackMusicAsset(music);
        Assert.Same(music, AudioObj.GetInstance().getBackMusicAsset());
        AudioObj.GetInstance().clearAudio();
        Assert.Null(AudioObj.GetInstance().getBackMusicAsset());
    }

    [Fact]
    public void TextureObjSharesItsTextureUntilCleared()
    {
        var texture = new Texture2D();
        TextureObj.GetInstance().settextureObj(texture);
        Assert.Same(texture, TextureObj.GetInstance().gettextureObj());
        TextureObj.GetInstance().clearTextureObj();
        Assert.Null(TextureObj.GetInstance().gettextureObj());
    }
}
