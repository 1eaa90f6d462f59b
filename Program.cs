/*
 * Places the stub wall from the arguments, then calls the script's Start, fire and Update.
 */
#:property EnableDefaultCompileItems=true
#:property PublishAot=false
UnityEngine.Physics.wall = new() { tag = args[0], position = new(0, 0, float.Parse(args[1])) };
var script = new raycastHit { bulletTex = new() };
script.Start();
script.fire();
script.Update();
