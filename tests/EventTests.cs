/*
 * Calls the DSOFramer event handler delegates directly with hand-built event objects, checking
 * that a handler can set the cancel flag and read the event's file and document.
 */
using System.IO;
using DSOFramer;
using EmbeddedWord;
using Xunit;

public class EventTests
{
	[Fact]
	public void FileCommandHandlerCancelsSaveOnly()
	{
		// The comparison's result is assigned, so cancel becomes false for every command except
		// save.
		_DFramerCtlEvents_OnFileCommandEventHandler handler = (sender, e) => e.cancel = e.item == dsoFileCommandType.dsoFileSave;
		var open = new _DFramerCtlEvents_OnFileCommandEvent(dsoFileCommandType.dsoFileOpen, false);
		var save = new _DFramerCtlEvents_OnFileCommandEvent(dsoFileCommandType.dsoFileSave, false);
		handler(this, open);
		handler(this, save);
		Assert.False(open.cancel);
		Assert.True(save.cancel);
	}

	[Fact]
	public void DocumentOpenedHandlerGetsFileAndDocument()
	{
		var raised = new FileInfo("letter.docx");
		string file = null;
		FileInfo document = null;
		_DFramerCtlEvents_OnDocumentOpenedEventHandler handler = (sender, e) => { file = e.file; document = (FileInfo)e.document; };
		handler(this, new _DFramerCtlEvents_OnDocumentOpenedEvent("letter.docx", raised));
		Assert.Equal("letter.docx", file);
		// Assert.Same compares references, so the document the handler read is the very object
		// raised.
		Assert.Same(raised, document);
	}
}
