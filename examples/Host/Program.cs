// Stands in for the Unity engine: creates CallAirpush, calls its Start, then delivers each input line to it by name as SendMessage does.
using System;
using System.Reflection;

var component = new CallAirpush();
Send("Start", "");
string line;
while ((line = Console.ReadLine()) != null)
{
    // Splitting at the first space only keeps the rest of the line, spaces included, as one
    // argument; a line with no space sends an empty argument.
    var parts = line.Split(' ', 2);
    Send(parts[0], parts.Length > 1 ? parts[1] : "");
}

void Send(string name, string argument)
{
    var method = typeof(CallAirpush).GetMethod(name, BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
    if (method == null)
    {
        Console.WriteLine("SendMessage " + name + " has no receiver!");
        return;
    }
    // Only one-parameter methods get the text; any other method is called with no arguments.
    method.Invoke(component, method.GetParameters().Length == 1 ? new object[] { argument } : null);
}
