// Stand-in for the DSOFramer control's interop assembly (COM, Windows only).
namespace DSOFramer
{
	public enum dsoFileCommandType
	{
		dsoFileOpen,
		dsoFileSave
	}
}
