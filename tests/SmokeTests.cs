using Xunit;
namespace RENNONEX.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void Runs() { UI.Run(() => { var f = new System.Windows.Forms.Form(); f.Dispose(); }); }
    }
}
