/*
 * Stand-in for the native dialog plug-in: the dialog is printed with its two labels and the answer
 * is read as one line from standard input; the first label means yes.
 */
using System;

public class DialogManager
{
	public static DialogManager Instance { get; } = new DialogManager();

	string yesLabel = "Yes";
	string noLabel = "No";

	public void SetLabel(string yes, string no, string close)
	{
		yesLabel = yes;
		noLabel = no;
	}

	public void ShowSelectDialog(string message, Action<bool> callback)
	{
		Console.WriteLine("dialog: " + message + " [" + yesLabel + "/" + noLabel + "]");
		string answer = Console.ReadLine();
		callback(string.Equals(answer?.Trim(), yesLabel, StringComparison.OrdinalIgnoreCase));
	}
}
