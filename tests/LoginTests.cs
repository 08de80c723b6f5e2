/*
 * Checks start-up and login of the program. A second copy must return from Main while the
 * single-instance key is taken. A good login must fill the static session fields of ConstClass,
 * add one SYS_LOG row and store company and user in ConstClass._REG. Refused logins must return
 * their message text from LoginForm.tryLogin, and cancelling the login must dispose the main
 * WorkManager window.
 */
using System;
using System.IO.MemoryMappedFiles;
using System.Reflection;
using System.Threading.Tasks;
using DevExpress.XtraEditors;
using PublicLib;
using Xunit;

namespace RENNONEX.Tests
{
    public class LoginTests
    {
        [Fact]
        public void ASecondCopyExitsWhileTheKeyIsHeld()
        {
            // Creating the memory-mapped file under APP_UNIQ_KEY takes the key before Main runs;
            // CreateNew throws if the name already exists, and the using block frees the key when
            // the test ends.
            using (MemoryMappedFile running = MemoryMappedFile.CreateNew(Properties.Settings.Default.APP_UNIQ_KEY, 1))
            {
                // Main is static and non-public, so it is found by reflection in the assembly that
                // holds WorkManager; invoking it with null arguments requires a parameterless
                // Main.
                MethodInfo main = typeof(WorkManager).Assembly.GetType("RENNONEX.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
                // Wait returns false if Main is still running after 10000 ms, so the test passes
                // only when Main leaves on its own.
                Assert.True(Task.Run(() => main.Invoke(null, null)).Wait(10000));
            }
        }

        [Fact]
        public void LoginFillsTheSessionLogsItAndOpensTheList()
        {
            UI.Run(() =>
            {
                // The count is taken first so that the later check expects exactly one new row,
                // whatever rows already exist.
                int logs = int.Parse(UI.Db("select count(*) from SYS_LOG"));
                WorkManager wm = UI.Start();

                Assert.Equal("0001", ConstClass._COMP_CD);
                Assert.Equal("admin", ConstClass._USR_ID);
                Assert.Equal("관리자", ConstClass._USR_NM);
                Assert.True(ConstClass._ADMIN_YN);
                Assert.Equal("관리자", ConstClass._USER_INFO["USR_NM"]);
                // _DATA holds codes of several groups; within OUT_GBN, sorted by CD, the first
                // code must be 01.
                Assert.Equal("01", ConstClass._DATA.Select("GRP_CD = 'OUT_GBN'", "CD")[0]["CD"]);
                Assert.Equal(logs + 1, int.Parse(UI.Db("select count(*) from SYS_LOG")));
                // The newest SYS_LOG row by LOG_SEQ must carry the user id and ConstClass._IP,
                // compared as one tab-joined text.
                Assert.Equal("admin\t" + ConstClass._IP, UI.Db("select REG_ID, REG_IP from SYS_LOG order by LOG_SEQ desc limit 1"));
                Assert.Equal("0001", ConstClass._REG.GetValue("COMP_CD"));
                Assert.Equal("admin", ConstClass._REG.GetValue("USR_ID"));
                Assert.StartsWith(DateTime.Now.ToString("yyyy-MM-dd"), UI.Get<LabelControl>(wm, "labelControl_Time").Text);

                UI.Click(wm, "simpleButton_Close");
                // Closing through the button must dispose the form, not just hide it.
                Assert.True(wm.IsDisposed);
            });
        }

        [Fact]
        public void ARefusedLoginGivesTheProcedureMessageAndAnUntickedBoxClearsTheRegistry()
        {
            UI.Run(() =>
            {
                UI.Start().Close();
                LoginForm f = new LoginForm();

                // tryLogin gives an empty string on success and the message text otherwise; a
                // failed attempt must leave the saved COMP_CD in the registry untouched.
                Assert.Equal("패스워드가 맞지 않습니다.", f.tryLogin("0001", "admin", "9999"));
                Assert.Equal("등록되지 않은 사용자입니다.", f.tryLogin("0001", "nobody", "1111"));
                Assert.Equal("0001", ConstClass._REG.GetValue("COMP_CD"));

                // With the save-id box unticked, a good login as kim must give a non-admin session
                // and blank both COMP_CD and USR_ID in the registry.
                UI.Get<CheckEdit>(f, "checkEdit_SAVE_ID").Checked = false;
                Assert.Equal("", f.tryLogin("0001", "kim", "2222"));
                Assert.Equal("kim", ConstClass._USR_ID);
                Assert.False(ConstClass._ADMIN_YN);
                Assert.Equal("", ConstClass._REG.GetValue("COMP_CD"));
                Assert.Equal("", ConstClass._REG.GetValue("USR_ID"));
                f.Dispose();
            });
        }

        [Fact]
        public void CancellingTheLoginClosesTheProgram()
        {
            UI.Run(() =>
            {
                // Cancel is pressed on the LoginForm that follows showing the WorkManager, which
                // must be disposed after 300 ms.
                UI.When<LoginForm>(f => UI.Click(f, "simpleButton_CANCEL"));
                WorkManager wm = new WorkManager();
                wm.Show();
                UI.Pump(300);
                Assert.True(wm.IsDisposed);
            });
        }
    }
}
