// Does the engine's part: `dotnet run -- <script> <button>` creates the script and
// calls its handler, as a clicked button's On Click does.
using System;

var script = Activator.CreateInstance(Type.GetType(args[0]));
script.GetType().GetMethod(args[1]).Invoke(script, null);
