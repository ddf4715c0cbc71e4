using System;
using System.Windows.Forms;
using TALDARIA.Forms;
using TALDARIA.DialogForms;

namespace TALDARIA {
    static class Program {
        /// <summary>
        /// 해당 응용 프로그램의 주 진입점입니다.
        /// </summary>
        [MTAThread]
        static void Main() {
            try
            {
                // Application.Run blocks until the main form closes, so the catch below sees any
                // exception that escapes the message loop or the form's constructor.
                // Windows Forms hands an exception raised in an event handler (OnLoad among them) to
                // Application.ThreadException; thrown on from there, it reaches the catch below.
                Application.ThreadException += (sender, e) => { throw new Exception(e.Exception.Message, e.Exception); };
                Application.Run(new FormMain());
            }
            catch (Exception e)
            {
                FormMain.Exception(e);
                // The message dialog is shown after the message loop has already ended.
                DialogFormMessage MeassageForm = new DialogFormMessage(1);
                MeassageForm.ShowDialog();
            }
            
        }
    }
}
