/*
 * Checks that handler delegates hand their event arguments through by capturing them in a local
 * and asserting on the constructor values.
 */
using Autodesk.DesignReview.Core;
using Xunit;

public class ArgsTests
{
	[Fact]
	public void ExecuteCommandHandlerReceivesIdAndIndex()
	{
		ExecuteCommandEventArgs received = null;
		// The lambda stores e so the assertions can read it after the call returns.
		ExecuteCommandEventHandler handler = (sender, e) => received = e;
		handler(this, new ExecuteCommandEventArgs("Zoom", 2));
		Assert.Equal("Zoom", received.CommandID);
		Assert.Equal(2, received.CommandIndex);
	}

	[Fact]
	public void DocumentItemPinChangedHandlerReceivesNameAndState()
	{
		DocumentItemPinChangedEventArgs received = null;
		DocumentItemPinChangedEventHandler handler = (sender, e) => received = e;
		handler(this, new DocumentItemPinChangedEventArgs("plan.dwf", true));
		Assert.Equal("plan.dwf", received.DocumentName);
		Assert.True(received.IsPinned);
	}
}
