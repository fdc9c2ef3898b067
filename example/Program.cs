// The host's part: launches MainActivity on the device stand-in and hands it each command read
// from standard input, until the input ends.
using System;
using Stubs;

var device = new Device(Console.Out);
device.Launch<sqlLite5.MainActivity>();
string line;
while ((line = Console.ReadLine()) != null)
{
	device.Run(line);
}
