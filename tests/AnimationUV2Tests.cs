/*
 * Checks one Update step of AnimationUV2: the texture offset moves by speed times deltaTime, and
 * stepping past 1 is expected to give 0, below 0 to give 1.
 */
using Xunit;

public class AnimationUV2Tests {
    [Theory]
    [InlineData(0.2f, 0.5f, 0.25f)]
    [InlineData(0.98f, 0.5f, 0f)]
    [InlineData(0.02f, -0.5f, 1f)]
    public void UpdateScrollsAndWraps(float start, float speed, float expected) {
        // deltaTime is static, so each case sets it; at speed 0.5 the step is 0.05, so 0.2 becomes
        // 0.25.
        UnityEngine.Time.deltaTime = 0.1f;
        AnimationUV2 animation = new AnimationUV2();
        animation.speed = speed;
        animation.renderer.material.mainTextureOffset.x = start;
        animation.Update();
        // Compares to four decimal places.
        Assert.Equal(expected, animation.renderer.material.mainTextureOffset.x, 4);
    }
}
