#:property EnableDefaultCompileItems=true
// Does the Unity engine's part for one frame.
using UnityEngine;

Input.axes["Vertical"] = 1;
Time.time = 1;
Camera.main.transform.forward = new(3, -5, 4);
var ball = new RollAroundJS();
var spinner = new SimpleRotate();
ball.FixedUpdate();
spinner.Update();
Console.WriteLine(ball.rigidbody.force + " " + spinner.transform.position);
