// Does the engine's part: creates the component, starts it and runs ten frames.
AnimationUV2 animation = new AnimationUV2();
if (args.Length > 0) {
    animation.speed = float.Parse(args[0]);
}
animation.Start();
UnityEngine.Time.deltaTime = 0.1f;
for (int frame = 0; frame < 10; frame++) {
    animation.Update();
    System.Console.WriteLine(animation.renderer.material.mainTextureOffset.x);
}
