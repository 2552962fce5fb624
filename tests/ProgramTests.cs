using NUnit.Framework;

namespace Lunar_Client.Tests
{
    [TestFixture]
    public class ProgramTests
    {
        // Program.Main runs the loading form; it returns only once the bar has filled and the form has closed.
        [Test, Timeout(30000)]
        public void Main_ShowsLoadingFormAndEndsByItself()
        {
            typeof(LoadingForm).Assembly.EntryPoint.Invoke(null, null);
        }
    }
}
