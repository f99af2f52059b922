/*
 * Checks that FileManager keeps its settings and its file list on disk, so a second instance reads
 * back what the first saved. It also checks that a damaged settings file makes loading throw, and
 * that loading with no saved list leaves the list empty.
 */
namespace MyBox.Tests
{
    #region using
    using System;
    using System.IO;
    using System.Windows.Forms;
    using Xunit;
    #endregion

    public class FileManagerTests : AppFolder
    {
        [Fact]
        public void FirstStart_SavesSettingsAndList_ThatTheNextStartReadsBack()
        {
            FileManager first = new FileManager();
            // An MD5 string can contain any character, so NUL, U+00FF, U+FFFD and a CJK character
            // must all survive the save and the reload.
            first.FileSet.PassWord = "\0\u00ff\ufffd密";//MD5字符串可含任意字符
            first.Info.Add("笔记", new MyBox.FileInfo("笔记", NewFile("notes.txt")) { Type = true });
            first.saveSet(Application.StartupPath);
            first.save(Application.StartupPath);

            FileManager next = new FileManager();
            next.loadSet();
            next.load();
            Assert.Equal(first.FileSet.MainTitle, next.FileSet.MainTitle);
            Assert.Equal(first.FileSet.PassWord, next.FileSet.PassWord);
            Assert.Equal(first.Info["笔记"].Path, next.Info["笔记"].Path);
            Assert.True(next.Info["笔记"].Type);
        }

        [Fact]
        public void TamperedSettings_Throw_AndNoListIsEmpty()
        {
            File.WriteAllText("FileConfig.ini", "被篡改");
            // AppFolder deleted both files beforehand, so this reads only the text written above.
            Assert.ThrowsAny<Exception>(() => new FileManager().loadSet());

            FileManager gm = new FileManager();
            gm.Info.Add("a", new MyBox.FileInfo("a", "b"));
            // No FileList.dat exists, so load replaces the entry added above with an empty list.
            gm.load();
            Assert.Empty(gm.Info);
        }
    }
}
