/*
 * Declares argument classes and handler delegates for two embedded-document events: a file
 * command, holding its command type and a writable cancel flag, and an opened document, holding a
 * file string and the document object. Each class has a fixed COM GUID.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using DSOFramer; 
 
namespace EmbeddedWord
{
	#region 嵌入的文件打开命令项事件

	//
	// 文件命令事件的参数
	//
	[System.Runtime.InteropServices.GuidAttribute("D3F6ADC0-BB82-49F3-8EFD-5BD620B56D1B")]
	public class _DFramerCtlEvents_OnFileCommandEvent
	{

		public DSOFramer.dsoFileCommandType item;

		/// <summary>
		/// Public and writable, so a handler can change it after the constructor sets it.
		/// </summary>
		public bool cancel;

		public _DFramerCtlEvents_OnFileCommandEvent(DSOFramer.dsoFileCommandType item, bool cancel)
		{
			this.item = item;
			this.cancel = cancel;
		}
	}
	// Define a delegate that defines the event method.
	public delegate void _DFramerCtlEvents_OnFileCommandEventHandler(object sender, _DFramerCtlEvents_OnFileCommandEvent e);

	#endregion

	#region 嵌入的文件打开后事件

	//
	// 文档打开事件的参数
	//
	[System.Runtime.InteropServices.GuidAttribute("D6591DF3-6B7D-42E0-9D68-AF71E9B19F67")]
	public class _DFramerCtlEvents_OnDocumentOpenedEvent
	{

		public string file;

		/// <summary>
		/// Typed as object, so handlers must cast it before use.
		/// </summary>
		public object document;

		public _DFramerCtlEvents_OnDocumentOpenedEvent(string file, object document)
		{
			this.file = file;
			this.document = document;
		}
	}
	// Define a delegate that defines the event method.
	public delegate void _DFramerCtlEvents_OnDocumentOpenedEventHandler(object sender, _DFramerCtlEvents_OnDocumentOpenedEvent e);

	#endregion
}
