/*
 * Resolves the first argument to a workflow activity and prints its type name.
 */
#:project ../src
#:project ../workflows/Main
#:project ../workflows/Sequence
var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(args[0]);
System.Console.WriteLine(activity?.GetType().FullName ?? $"No workflow at {args[0]}");
