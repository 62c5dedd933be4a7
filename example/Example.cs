/*
 * Calls each handler delegate directly with a null sender, printing what it receives.
 */
#:project ../src/Core/Core.csproj
using Autodesk.DesignReview.Core;

ExecuteCommandEventHandler executed = (sender, e) => Console.WriteLine($"command {e.CommandID} at {e.CommandIndex}");
DocumentItemPinChangedEventHandler pinChanged = (sender, e) => Console.WriteLine($"{e.DocumentName} pinned: {e.IsPinned}");
UpdateQATEventHandler updateQAT = () => Console.WriteLine("toolbar updated");
// All arguments but the last become commands; for Pan Zoom plan.dwf, Pan gets index 0 and Zoom
// gets 1.
for (int i = 0; i < args.Length - 1; i++)
	executed(null, new ExecuteCommandEventArgs(args[i], i));
pinChanged(null, new DocumentItemPinChangedEventArgs(args[args.Length - 1], true));
updateQAT();
