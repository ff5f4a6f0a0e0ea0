// Unity's part: a camera with onTouch, a "Play" object at (1, 0), and one frame per argument.
using UnityEngine;
onTouch script = new onTouch { camera = new Camera() };
Physics.colliders[new(1, 0)] = new(new GameObject("Play"));
foreach (string frame in args)
{
	Input.touches = frame.Split(',');
	script.Update();
}
