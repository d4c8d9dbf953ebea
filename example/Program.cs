// Raises the events as the hosting program would, from a file path and command names.
using System;
using System.IO;
using DSOFramer;
using EmbeddedWord;

class Program
{
	/// <summary>
	/// Expects a file path first, then zero or more command names; with no arguments, args[0]
	/// throws.
	/// </summary>
	static void Main(string[] args)
	{
		_DFramerCtlEvents_OnDocumentOpenedEventHandler opened = (sender, e) => Console.WriteLine("Opened " + ((FileInfo)e.document).FullName);
		// Only save commands are cancelled, so the argument dsoFileSave prints "dsoFileSave
		// cancelled" and dsoFileOpen prints "dsoFileOpen not cancelled".
		_DFramerCtlEvents_OnFileCommandEventHandler command = (sender, e) => e.cancel = e.item == dsoFileCommandType.dsoFileSave;
		opened(null, new _DFramerCtlEvents_OnDocumentOpenedEvent(args[0], new FileInfo(args[0])));
		for (int i = 1; i < args.Length; i++)
		{
			// Enum.Parse is case-sensitive here and throws on an unknown name.
			var e = new _DFramerCtlEvents_OnFileCommandEvent((dsoFileCommandType)Enum.Parse(typeof(dsoFileCommandType), args[i]), false);
			command(null, e);
			Console.WriteLine(e.item + (e.cancel ? " cancelled" : " not cancelled"));
		}
	}
}
