using System;
using System.Windows.Forms;
using System.Drawing;
using static TALDARIA.DataStore;
using GalnetixGraphics = GalnetixLCM500.GalnetixGraphics;
using System.Drawing.Imaging;
using System.Security.Cryptography;

namespace TALDARIA
{
    public partial class ControlCenterInforSystem2 : UserControl
    {
        #region Function

        /// <summary>
        /// 현재 LCD의 값에 따른 내부 배열정보 값과 현재 설정된 값과 비교, 값이 다를시 출력 값을 표시한다.
        /// </summary>
        /// <param name="item">SystemInformation2 class</param>
        private void CheckCompareBoardLCD9518Value(SystemInformation2 item)
        {
            //설정값이 다른 경우 밸런스 웨이트 표시값을 빨강으로 표시
            if (ParentForm.ParentForm.CurrentCalibrationItem.BalanceWeight != item.BalanceWeight)
                labelBalanceWeight.ForeColor = Color.Red;

            //설정값이 다른 경우 Filter 표시값을 빨강으로 표시
            if (ParentForm.ParentForm.CurrentJudgmentSetItem.Filter != int.Parse(item.Filter))
                labelFilter.ForeColor = Color.Red;

            //설정값이 다른 경우 판정딜레이 표시값을 빨강으로 표시
            if (ParentForm.ParentForm.CurrentJudgmentSetItem.JudgmentDelayTime != int.Parse(item.JudgmentDelay))
                labelJudgmentDelay.ForeColor = Color.Red;

            //설정값이 다른 경우 중량이상 딜레이 표시값을 빨강으로 표시
            if (ParentForm.ParentForm.CurrentJudgmentSetItem.DoubleDelayTime != int.Parse(item.DoubleDelay))
                labelDoubleDelay.ForeColor = Color.Red;

            //설정값이 다른 경우 판정회수 표시값을 빨강으로 표시
            if (ParentForm.ParentForm.CurrentJudgmentSetItem.JudgmentCount != int.Parse(item.JudgmentNumber))
                labelJudgmentNumeber.ForeColor = Color.Red;

            //설정값이 다른 경우 속도 표시값을 빨강으로 표시
            if (ParentForm.ParentForm.CurrentJudgmentSetItem.FeedSpeed1 != int.Parse(item.Speed))
                labelSpeed.ForeColor = Color.Red;

            //설정값이 다른 경우 다이나믹 표시값을 빨강으로 표시
            if (ParentForm.ParentForm.CurrentJudgmentSetItem.DynamicCorrection != double.Parse(Helper.StringToDecimalPlaces(item.Dynamic, 6)))
                labelDynamic.ForeColor = Color.Red;

            //설정값이 다른 경우 Under Range 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentProductItem.UnderRange) != int.Parse(item.UnderRange))
                labelUnder.ForeColor = Color.Red;

            //설정값이 다른 경우 Pass Range 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentProductItem.PassRange) != int.Parse(item.PassRange))
                labelPass.ForeColor = Color.Red;

            //설정값이 다른 경우 Over Range 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentProductItem.OverRange) != int.Parse(item.OverRange))
                labelOver.ForeColor = Color.Red;

            //설정값이 다른 경우 Tare Range 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentProductItem.TareRange) != int.Parse(item.TareRange))
                labelTare.ForeColor = Color.Red;

            //설정값이 다른 경우 소트모드 표시값을 빨강으로 표시
            if (ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1Mode != int.Parse(item.SorterAMode))
                labelSorterAMode.ForeColor = Color.Red;

            //설정값이 다른 경우 소트딜레이 표시값을 빨강으로 표시
            if (ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1DelayTime != int.Parse(item.SorterADelay))
                labelSorterADelay.ForeColor = Color.Red;

            //설정값이 다른 경우 소트동작 표시값을 빨강으로 표시
            if (ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1RunTime != int.Parse(item.SorterAOperation))
                labelSorterAOperation.ForeColor = Color.Red;

            //설정값이 다른 경우 소트모드 표시값을 빨강으로 표시
            if (ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2Mode != int.Parse(item.SorterBMode))
                labelSorterBMode.ForeColor = Color.Red;

            //설정값이 다른 경우 소트딜레이 표시값을 빨강으로 표시
            if (ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2DelayTime != int.Parse(item.SorterBDelay))
                labelSorterBDelay.ForeColor = Color.Red;

            //설정값이 다른 경우 소트동작 표시값을 빨강으로 표시
            if (ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2RunTime != int.Parse(item.SorterBOperation))
                labelSorterBOperation.ForeColor = Color.Red;


            //설정값이 다른 경우 LblDoubleEntry 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter1.SorterDoubleEntry) != int.Parse(item.DoubleEntry))
                labelDoubleEntry.ForeColor = Color.Red;

            //설정값이 다른 경우 LblExternalInput 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter1.SorterExternalNgInput) != int.Parse(item.ExternalInput))
                labelExternalInput.ForeColor = Color.Red;

            //설정값이 다른 경우 LblETCNG 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter1.SorterEtcNg) != int.Parse(item.ETCNG))
                labelETCNG.ForeColor = Color.Red;
        }

        /// <summary>
        /// 현재 LCD의 값에 따른 내부 배열정보 값과 현재 설정된 값과 비교, 값이 다를시 출력 값을 표시한다.
        /// </summary>
        /// <param name="item">SystemInformation2 class</param>
        private void CheckCompareBoardLCD9519Value(SystemInformation2 item)
        {
            //설정값이 다른 경우 출력1모드 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut1Mode) != int.Parse(item.ExternalOutput1Mode))
                labelExternalOutput1Mode.ForeColor = Color.Red;

            //설정값이 다른 경우 출력1딜레이 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut1DelayTime) != int.Parse(item.ExternalOutput1Delay))
                labelExternalOutput1Delay.ForeColor = Color.Red;

            //설정값이 다른 경우 출력1동작 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut1RunTime) != int.Parse(item.ExternalOutput1Operation))
                labelExternalOutput1Operation.ForeColor = Color.Red;

            //설정값이 다른 경우 출력2모드 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut2Mode) != int.Parse(item.ExternalOutput2Mode))
                labelExternalOutput2Mode.ForeColor = Color.Red;

            //설정값이 다른 경우 출력2딜레이 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut2DelayTime) != int.Parse(item.ExternalOutput2Delay))
                labelExternalOutput2Delay.ForeColor = Color.Red;

            //설정값이 다른 경우 출력2동작 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut2RunTime) != int.Parse(item.ExternalOutput2Operation))
                labelExternalOutput2Operation.ForeColor = Color.Red;

            //설정값이 다른 경우 출력3모드 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut3Mode) != int.Parse(item.ExternalOutput3Mode))
                labelExternalOutput3Mode.ForeColor = Color.Red;

            //설정값이 다른 경우 출력3딜레이 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut3DelayTime) != int.Parse(item.ExternalOutput3Delay))
                labelExternalOutput3Delay.ForeColor = Color.Red;

            //설정값이 다른 경우 출력3동작 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut3RunTime) != int.Parse(item.ExternalOutput3Operation))
                labelExternalOutput3Operation.ForeColor = Color.Red;

            //설정값이 다른 경우 출력4모드 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut4Mode) != int.Parse(item.ExternalOutput4Mode))
                labelExternalOutput4Mode.ForeColor = Color.Red;

            //설정값이 다른 경우 출력4딜레이 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut4DelayTime) != int.Parse(item.ExternalOutput4Delay))
                labelExternalOutput4Delay.ForeColor = Color.Red;

            //설정값이 다른 경우 출력4동작 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut4RunTime) != int.Parse(item.ExternalOutput4Operation))
                labelExternalOutput4Operation.ForeColor = Color.Red;

            //설정값이 다른 경우 출력5모드 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut5Mode) != int.Parse(item.ExternalOutput5Mode))
                labelExternalOutput5Mode.ForeColor = Color.Red;

            //설정값이 다른 경우 출력5딜레이 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut5DelayTime) != int.Parse(item.ExternalOutput5Delay))
                labelExternalOutput5Delay.ForeColor = Color.Red;

            //설정값이 다른 경우 출력5동작 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut5RunTime) != int.Parse(item.ExternalOutput5Operation))
                labelExternalOutput5Operation.ForeColor = Color.Red;

            //설정값이 다른 경우 출력6모드 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut6Mode) != int.Parse(item.ExternalOutput6Mode))
                labelExternalOutput6Mode.ForeColor = Color.Red;

            //설정값이 다른 경우 출력6딜레이 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut6DelayTime) != int.Parse(item.ExternalOutput6Delay))
                labelExternalOutput6Delay.ForeColor = Color.Red;

            //설정값이 다른 경우 출력6동작 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter3.ExternalOut6RunTime) != int.Parse(item.ExternalOutput6Operation))
                labelExternalOutput6Operation.ForeColor = Color.Red;

            //설정값이 다른 경우 LblIsAutoZeroUsing 표시값을 빨강으로 표시
            if (Convert.ToInt16(ParentForm.ParentForm.CurrentSystemParameter4.LCDAutoZeroIsAutoZeroUsing) != int.Parse(item.IsAutoZeroUsing))
                labelIsAutoZeroUsing.ForeColor = Color.Red;

            //설정값이 다른 경우 LblPlusRange 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter4.LCDAutoZeroPlusRange) != int.Parse(item.AutoZeroPlusRange))
                labelPlusRange.ForeColor = Color.Red;

            //설정값이 다른 경우 LblMinusRange 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter4.LCDAutoZeroMinusRange) != int.Parse(item.AutoZeroMinusRange))
                labelMinusRange.ForeColor = Color.Red;

            //설정값이 다른 경우 LblVariate 표시값을 빨강으로 표시
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter4.LCDAutoZeroVariate) != int.Parse(item.AutoZeroVariate))
                labelVariate.ForeColor = Color.Red;
        }

        /// <summary>
        /// 현재 LCD의 값에 따른 내부 배열정보 값과 현재 설정된 값과 비교, 값이 다를시 출력 값을 표시한다.
        /// </summary>
        /// <param name="item">SystemInformation2 class</param>
        private void CheckCompareBoardLCD9520Value(SystemInformation2 item)
        {
            // Like every check in these compare methods, this only ever sets red. Nothing here
            // sets a label back to its normal colour, so a label stays red after a later match
            // unless something else resets it.
            if (ParentForm.ParentForm.CurrentSystemParameter1.PI6 != int.Parse(item.PI6))
                labelPIN6.ForeColor = Color.Red;
            if (ParentForm.ParentForm.CurrentSystemParameter1.PI5 != int.Parse(item.PI5))
                labelPIN5.ForeColor = Color.Red;
            if (ParentForm.ParentForm.CurrentSystemParameter1.PI4 != int.Parse(item.PI4))
                labelPIN4.ForeColor = Color.Red;
            if (ParentForm.ParentForm.CurrentSystemParameter1.PI3 != int.Parse(item.PI3))
                labelPIN3.ForeColor = Color.Red;
            // The stored PI2 is compared with the board's PhotoB value, which is the field shown
            // in labelPhotoB.
            if (ParentForm.ParentForm.CurrentSystemParameter1.PI2 != int.Parse(item.PhotoB))
                labelPhotoB.ForeColor = Color.Red;
        }

        /// <summary>
        /// 외부 입력 을 LCD 값으로 변환
        /// </summary>
        /// <param name="num">INT01</param>
        /// <returns>문자값</returns>
        private string ExternalInput(int num)
        {
            string strMode = "";
            // Input pin codes 0 to 4 map to a function name. Any other code gives an empty string,
            // so the pin label shows blank rather than a number.
            switch (num)
            {
                case 0:
                    strMode = "None";
                    break;
                case 1:
                    strMode = "NG";
                    break;
                case 2:
                    strMode = "START";
                    break;
                case 3:
                    strMode = "STOP";
                    break;
                case 4:
                    strMode = "Air";
                    break;
                default:
                    strMode = "";
                    break;
            }
            return strMode;
        }

        #endregion

        #region SetValue

        /// <summary>
        /// 수신된 보드 설정값을 읽어 들여 화면 반영 - 9518
        /// </summary>
        /// <param name="item">SystemInformation2</param>
        public void UpdateParameter9518Display(SystemInformation2 item)
        {            
            // The balance weight and the four ranges are formatted with the configured decimal
            // places for display. The comparison still uses the raw integer strings, so a mismatch
            // is judged on raw counts, not on the rounded text.
            labelBalanceWeight.Text = Helper.StringToDecimalPlaces(item.BalanceWeight, ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
            // Only 1 and 2 decimal places get a pattern. Every other value, including 0 and
            // anything above 2, shows "0".
            if (ParentForm.ParentForm.SystemConfig1.DecimalPlaces == 1)
                labelDecimalPoint.Text = "0.0";
            else if (ParentForm.ParentForm.SystemConfig1.DecimalPlaces == 2)
                labelDecimalPoint.Text = "0.00";
            else
                labelDecimalPoint.Text = "0";
            
            // The displayed text goes through RemoveZeroNumberString. The comparison parses the
            // unmodified field, so leading zeros on the board value do not cause a red mark.
            labelFilter.Text = Helper.RemoveZeroNumberString(item.Filter);
            labelJudgmentDelay.Text = Helper.RemoveZeroNumberString(item.JudgmentDelay);
            labelDoubleDelay.Text = Helper.RemoveZeroNumberString(item.DoubleDelay);
            labelJudgmentNumeber.Text = Helper.RemoveZeroNumberString(item.JudgmentNumber);
            labelSpeed.Text = Helper.RemoveZeroNumberString(item.Speed);

            // The dynamic correction uses a fixed 6 decimal places, independent of the weight
            // decimal places. The comparison formats the value the same way before parsing it to
            // double, so the red check matches the shown text. The check is an exact double
            // equality.
            labelDynamic.Text = Helper.StringToDecimalPlaces(item.Dynamic, 6);

            // If DecimalPlaces is changed without reloading, these labels reformat but the
            // comparison result does not change, because the comparison ignores decimal places.
            labelUnder.Text = Helper.StringToDecimalPlaces(item.UnderRange, ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
            labelPass.Text = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
            labelOver.Text = Helper.StringToDecimalPlaces(item.OverRange, ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
            labelTare.Text = Helper.StringToDecimalPlaces(item.TareRange, ParentForm.ParentForm.SystemConfig1.DecimalPlaces);

            labelSorterAMode.Text = ReturnSorterModeName(item.SorterAMode);
            labelSorterADelay.Text = Helper.RemoveZeroNumberString(item.SorterADelay);
            labelSorterAOperation.Text = Helper.RemoveZeroNumberString(item.SorterAOperation);

            labelSorterBMode.Text = ReturnSorterModeName(item.SorterBMode);
            labelSorterBDelay.Text = Helper.RemoveZeroNumberString(item.SorterBDelay);
            labelSorterBOperation.Text = Helper.RemoveZeroNumberString(item.SorterBOperation);

            labelDoubleEntry.Text = ReturnSorterOptionName(item.DoubleEntry);
            labelExternalInput.Text = ReturnSorterOptionName(item.ExternalInput);
            labelETCNG.Text = ReturnSorterOptionName(item.ETCNG);

            // The comparison runs only after every label text is set. A parse failure inside it
            // leaves the values visible and only stops the remaining colour checks.
            CheckCompareBoardLCD9518Value(item);
        }

        /// <summary>
        /// 수신된 보드 설정값을 읽어 들여 화면 반영 - 9519
        /// </summary>
        /// <param name="item">SystemInformation2</param>
        public void UpdateParameter9519Display(SystemInformation2 item)
        {
            // This variable is reused for the auto-zero flag and then for the variate index.
            int i = 0;
            labelExternalOutput1Mode.Text = ReturnExternalOutputName(item.ExternalOutput1Mode);
            labelExternalOutput1Delay.Text = Helper.RemoveZeroNumberString(item.ExternalOutput1Delay);
            labelExternalOutput1Operation.Text = Helper.RemoveZeroNumberString(item.ExternalOutput1Operation);

            labelExternalOutput2Mode.Text = ReturnExternalOutputName(item.ExternalOutput2Mode);
            labelExternalOutput2Delay.Text = Helper.RemoveZeroNumberString(item.ExternalOutput2Delay);
            labelExternalOutput2Operation.Text = Helper.RemoveZeroNumberString(item.ExternalOutput2Operation);

            labelExternalOutput3Mode.Text = ReturnExternalOutputName(item.ExternalOutput3Mode);
            labelExternalOutput3Delay.Text = Helper.RemoveZeroNumberString(item.ExternalOutput3Delay);
            labelExternalOutput3Operation.Text = Helper.RemoveZeroNumberString(item.ExternalOutput3Operation);

            labelExternalOutput4Mode.Text = ReturnExternalOutputName(item.ExternalOutput4Mode);
            labelExternalOutput4Delay.Text = Helper.RemoveZeroNumberString(item.ExternalOutput4Delay);
            labelExternalOutput4Operation.Text = Helper.RemoveZeroNumberString(item.ExternalOutput4Operation);

            labelExternalOutput5Mode.Text = ReturnExternalOutputName(item.ExternalOutput5Mode);
            labelExternalOutput5Delay.Text = Helper.RemoveZeroNumberString(item.ExternalOutput5Delay);
            labelExternalOutput5Operation.Text = Helper.RemoveZeroNumberString(item.ExternalOutput5Operation);

            labelExternalOutput6Mode.Text = ReturnExternalOutputName(item.ExternalOutput6Mode);
            labelExternalOutput6Delay.Text = Helper.RemoveZeroNumberString(item.ExternalOutput6Delay);
            labelExternalOutput6Operation.Text = Helper.RemoveZeroNumberString(item.ExternalOutput6Operation);

            //LCD AUTO ZERO
            i = int.Parse(item.IsAutoZeroUsing);
            // Any value other than 0 or 1 displays as OFF. The comparison uses the raw number, so
            // such a value can show OFF and still be marked red.
            switch (i)
            {
                case 0:
                    labelIsAutoZeroUsing.Text = "OFF";
                    break;
                case 1:
                    labelIsAutoZeroUsing.Text = "ON";
                    break;
                default:
                    labelIsAutoZeroUsing.Text = "OFF";
                    break;
            }

            // The value is parsed and turned back into a string before formatting, so leading
            // zeros are dropped first. For example, "0015" becomes "15" and is then formatted with
            // the configured decimal places. A non-numeric or out-of-range value throws here, and
            // the remaining labels on this page are not updated.
            labelPlusRange.Text = Helper.StringToDecimalPlaces(int.Parse(item.AutoZeroPlusRange).ToString(), ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
            labelMinusRange.Text = Helper.StringToDecimalPlaces(int.Parse(item.AutoZeroMinusRange).ToString(), ParentForm.ParentForm.SystemConfig1.DecimalPlaces);

            // The variate is an index, not a weight. 0 to 3 select the steps 0.1, 0.2, 0.5 and 1,
            // and any other index shows "-". The comparison checks the index, not the displayed
            // step.
            i = int.Parse(item.AutoZeroVariate);
            switch (i)
            {
                case 0:
                    labelVariate.Text = "0.1";
                    break;
                case 1:
                    labelVariate.Text = "0.2";
                    break;
                case 2:
                    labelVariate.Text = "0.5";
                    break;
                case 3:
                    labelVariate.Text = "1";
                    break;
                default:
                    labelVariate.Text = "-";
                    break;
            }

            // The colour checks run last, after every text on this page is filled. A
            // FormatException in them does not blank the values already shown.
            CheckCompareBoardLCD9519Value(item);
        }

        /// <summary>
        /// 수신된 보드 설정값을 읽어 들여 화면 반영 - 9520
        /// </summary>
        /// <param name="item">SystemInformation2</param>
        public void UpdateParameter9520Display(SystemInformation2 item)
        {
            // Each pin value is parsed before its label is assigned. A bad value throws and leaves
            // this pin and all later pins showing their previous text, and the comparison is
            // skipped.
            labelPIN6.Text = ExternalInput(int.Parse(item.PI6));
            labelPIN5.Text = ExternalInput(int.Parse(item.PI5));
            labelPIN4.Text = ExternalInput(int.Parse(item.PI4));
            labelPIN3.Text = ExternalInput(int.Parse(item.PI3));
            labelPhotoB.Text = ExternalInput(int.Parse(item.PhotoB));

            // The pins are compared only here, because the pin labels are filled only by this
            // update.
            CheckCompareBoardLCD9520Value(item);
        }
        #endregion

        #region Events

        /// <summary>
        /// Panel Display 갱신 Funciton
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            // This records the page as the current display in the shared status before the display
            // mode is switched.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.InforSystem2;
           
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);

            //초기화
            InitialLabel();
        }

        /// <summary>
        /// 이전 버튼 이벤트
        /// </summary>
        private void buttonPrevious_Click(object sender, EventArgs e)
        {
            // The previous page is refreshed before it is raised, so it is reset by the time it
            // becomes visible.
            ParentForm.CenterInforSystem.DisplayRefresh(ParentForm.ParentForm.CurrentSystemStatus);
            ParentForm.CenterInforSystem.BringToFront();
        }

        /// <summary>
        /// 화면 저장
        /// </summary>
        private void buttonCapture_Click(object sender, EventArgs e)
        {
            String filename = "";
            
            Bitmap destination = GalnetixGraphics.CopyFromScreen();

            // The file name is the backup folder path joined directly to the serial number. The
            // folder path therefore has to end with a separator. Each capture for the same serial
            // number writes to the same file and replaces the earlier one.
            filename = string.Format("{0}{1}_SystemInfo1.jpg", ParentForm.ParentForm.PathDataBackupFolder, ParentForm.ParentForm.SystemConfig1.SerialNumber);
            // Saving throws if the backup folder does not exist or cannot be written. Nothing here
            // catches that, so the exception leaves the click handler.
            destination.Save(filename, ImageFormat.Jpeg);
        }

        /// <summary>
        /// 불러오기 버튼 이벤트
        /// </summary>
        private void buttonLoad_Click(object sender, EventArgs e)
        {
            //데이터 불러오기
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.SystemInformationRead1, "");
        }

        /// <summary>
        /// 다음 버튼 클릭 이벤트
        /// </summary>
        private void buttonNext_Click(object sender, EventArgs e)
        {
            // The next page is refreshed before it is raised, the same order used for the previous
            // button.
            ParentForm.CenterInforSystem3.DisplayRefresh(ParentForm.ParentForm.CurrentSystemStatus);
            ParentForm.CenterInforSystem3.BringToFront();
        }

        /// <summary>
	    /// Dispose resources
	    /// </summary>
	    protected override void Dispose(bool disposing)
	    {
	        // The designer components are released only on an explicit Dispose, not from the
	        // finalizer path.
	        if (disposing)
	        {
	            if (components != null)
	            {
	                components.Dispose();
	            }
	        }
	        // The base class is always called, whichever way Dispose was reached, so the control's
	        // own handle and child controls are released.
	        base.Dispose(disposing);
	    }
        #endregion
    }
}
