using System.IO;
using System.Linq;
using MyFramework;
using Xunit;

namespace MyFramework.Tests
{
	public class StartTests
	{
		[Fact]
		public void FirstStartShowsAgreementThenCalendarPageAndKeepsFiles()
		{
			using (Harness Test = new Harness())
			{
				Test.Run(() =>
				{
					Form1 Main = Test.Start();
					Assert.Contains(Test.Seen, S => S.StartsWith("MyFormEULA"));
					Assert.True(Main.Visible);
				});
				Assert.True(File.Exists(Path.Combine(Test.ProgramFolder, "Settings", "Program Settings.txt")));
				Assert.True(File.Exists(Path.Combine(Test.ProgramFolder, "Data", "File1.txt")));
			}
		}

		[Fact]
		public void DecliningTheAgreementEndsTheProgram()
		{
			using (Harness Test = new Harness())
			{
				int ExitCode;
				string Output = Driver.Start(Test.Home, out ExitCode, "Decline");
				Assert.Contains("DIALOG MyFormEULA", Output);
				Assert.DoesNotContain("RUNNING", Output);
				Assert.Equal(0, ExitCode);
			}
		}
	}
}
