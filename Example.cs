#!/usr/bin/env dotnet
// Unity's part: a camera with onTouch, an object at 1, and a frame per argument.
#:include */*.cs
#:property Nullable=disable
using UnityEngine;
onTouch script = new onTouch();
Physics.colliders[1] = new(new GameObject());
foreach (string frame in args)
{
	Input.touches = frame.Split(',');
	script.Update();
}
