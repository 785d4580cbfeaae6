// Does Unity's part: starts each component named, then updates it once a frame.
using System.Reflection;

var components = args.Select(name => Activator.CreateInstance(Type.GetType(name)!)!).ToList();
void Call(string method) => components.ForEach(c => c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(c, null));
Call("Start");
for (var frame = 0; frame < 60; frame++)
{
    Call("Update");
    Thread.Sleep(16);
}
