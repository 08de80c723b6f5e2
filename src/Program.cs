/*
 * Lets only one copy run at a time, then starts the UI. Outside the debugger, it opens a named
 * memory-mapped file keyed by the APP_UNIQ_KEY setting and exits if that file exists; if it does
 * not exist, it creates the file and keeps it in a static field so later launches find it. It then
 * sets skins and default fonts and runs the WorkManager form.
 */
using System;
using DevExpress.UserSkins;
using DevExpress.Skins;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Diagnostics;


namespace RENNONEX
{
    static class Program
    {
        // The running copy's mapping under APP_UNIQ_KEY, held while it runs.
        private static System.IO.MemoryMappedFiles.MemoryMappedFile m_Mapping;

        /// <summary>
        /// 해당 응용 프로그램의 주 진입점입니다.
        /// </summary>
        [STAThread]
        static void Main()
        {
            //메모리 맵에 응용프로그램의 인스턴스가 이미 존재하고 있는지 체크하여 중복 실행을 방지한다.

#region mmfile
            string uniqKey = Properties.Settings.Default.APP_UNIQ_KEY;

            try
            {
                PublicLib.ConstClass._DEBUG_MODE = System.Diagnostics.Debugger.IsAttached;
                // Under the debugger, no check is made, no exception is thrown and no mapping is
                // created, so debug runs neither block nor are blocked.
                if (PublicLib.ConstClass._DEBUG_MODE == false)
                {
                    System.IO.MemoryMappedFiles.MemoryMappedFile mm = System.IO.MemoryMappedFiles.MemoryMappedFile.OpenExisting(uniqKey); //실행중이 아니면 이곳에서 Exception 발생
                    mm.Dispose();

                    // The key is already mapped by another running copy, so this launch ends
                    // before any UI is set up.
                    return;
                }
            }
            catch (Exception)
            {
                m_Mapping = System.IO.MemoryMappedFiles.MemoryMappedFile.CreateNew(uniqKey, 1);
            }
#endregion

            //Skin Style 적용.
            DevExpress.UserSkins.BonusSkins.Register();
            DevExpress.Skins.SkinManager.EnableFormSkins();

            // 폰트 설정.
            float siz = 10.0f;
            PublicLib.ConstClass._DEBUG_MODE = Debugger.IsAttached;
            DevExpress.XtraEditors.WindowsFormsSettings.DefaultFont =
                new System.Drawing.Font("굴림체", siz);
            DevExpress.Utils.AppearanceDefault.Control.Font =
                new System.Drawing.Font("굴림체", siz);
            DevExpress.Utils.AppearanceDefault.Window.Font =
                new System.Drawing.Font("굴림체", siz);
            DevExpress.Utils.AppearanceDefault.Empty.Font =
                new System.Drawing.Font("굴림체", siz);
            DevExpress.Utils.AppearanceObject.DefaultFont =
                new System.Drawing.Font("굴림체", siz);
                

            Application.EnableVisualStyles();
            // This must be called before the first window is created, so it comes right before
            // Run.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new WorkManager());
        }
    }
}
