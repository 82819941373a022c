/// <summary>
/// Scrolls this object's material texture sideways each frame by speed per second, keeping the x
/// offset between 0 and 1.
/// </summary>
[System.Serializable]
public class AnimationUV2 : UnityEngine.MonoBehaviour {
    public float speed;

    public AnimationUV2() => speed = 0.5f;

    public virtual void Start() {
    }

    public virtual void Update() {
        UnityEngine.Material material = renderer.material;
        UnityEngine.Vector2 offset = material.mainTextureOffset;
        // With speed 0.5 and a 0.02 s frame, x grows by 0.01, so the texture crosses once every 2
        // seconds.
        offset.x = offset.x + speed * UnityEngine.Time.deltaTime;
        material.mainTextureOffset = offset;
        // Overshoot is dropped rather than carried: 1.02 resets to 0, not 0.02.
        if (!(material.mainTextureOffset.x <= 1)) {
            UnityEngine.Vector2 wrapped = material.mainTextureOffset;
            wrapped.x = 0;
            material.mainTextureOffset = wrapped;
        }
        // Handles negative speed: an offset that falls below 0 jumps to 1.
        if (!(material.mainTextureOffset.x >= 0)) {
            UnityEngine.Vector2 wrapped = material.mainTextureOffset;
            wrapped.x = 1;
            material.mainTextureOffset = wrapped;
        }
    }
}
