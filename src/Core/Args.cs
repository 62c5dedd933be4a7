/*
 * Defines event delegates and argument classes that carry a command's ID and index, or a
 * document's name and pinned state, from the code raising an event to its handlers; command
 * arguments stay writable after construction, while pin arguments are fixed.
 */
using System; 
	
namespace Autodesk.DesignReview.Core
{

	#region "Event structures"
	public delegate void ExecuteCommandEventHandler(object sender, ExecuteCommandEventArgs e);	
	/// <summary>
	/// Handlers get no sender or arguments, so they learn only that the event fired.
	/// </summary>
	public delegate void UpdateQATEventHandler();
	public delegate void DocumentItemPinChangedEventHandler(object sender, DocumentItemPinChangedEventArgs e);

	public class ExecuteCommandEventArgs : System.EventArgs
	{
		/// <summary>
		/// Starts empty, but the constructor overwrites it with whatever id is passed, null
		/// included.
		/// </summary>
		private string m_commandID = string.Empty;
		private int m_commandIndex;

		public string CommandID
		{
			get { return m_commandID;}
			set { m_commandID = value;}
		}

		public int CommandIndex
		{
			get { return m_commandIndex;}
			set { m_commandIndex = value;}
		}

		public ExecuteCommandEventArgs(string id, int index)
		{
			m_commandID = id;
			m_commandIndex = index;
		}
	}
	public class DocumentItemPinChangedEventArgs : System.EventArgs
	{
		private string m_documentName;
		private bool m_isPinned;

		public string DocumentName
		{
			get { return m_documentName;}
		}

		public bool IsPinned
		{
			get { return m_isPinned;}
		}

		public DocumentItemPinChangedEventArgs(string docName, bool isPinned)
		{
			m_documentName = docName;
			m_isPinned = isPinned;
		}
	}
	#endregion
}
