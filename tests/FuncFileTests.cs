/*
 * Checks FileExists and CreateDir inside a fresh temporary folder, which is removed afterwards
 * even if an assertion fails.
 */
using System;
using System.IO;
using DORMETRO.Common;
using Xunit;

namespace DORMETRO.Common.Tests
{
	public class FuncFileTests
	{
		[Fact]
		public void FileExistsAndDatedFolder()
		{
			// The trailing separator matters because the test joins vRoot and the folder name by
			// plain concatenation.
			string vRoot = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
			Directory.CreateDirectory(vRoot);
			try
			{
				string vFile = Path.Combine(vRoot, "a.txt");
				Assert.False(FuncFile.FileExists(vFile));
				File.WriteAllText(vFile, "a");
				Assert.True(FuncFile.FileExists(vFile));

				string vFolder = FuncFile.CreateDir(vRoot);
				Assert.Equal(DateTime.Today.ToString("yyyyMMdd"), vFolder);
				Assert.True(Directory.Exists(vRoot + vFolder));
				// A second call on the same day returns the same name instead of failing on the
				// existing folder.
				Assert.Equal(vFolder, FuncFile.CreateDir(vRoot));
			}
			finally
			{
				Directory.Delete(vRoot, true);
			}
		}
	}
}
