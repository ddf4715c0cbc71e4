using System;
using System.Net.NetworkInformation;
using System.Windows.Forms;

using SmartX;
using TALDARIA;

namespace TALDARIA.Forms
{
	/// <summary>
	/// 메인 화면 폼
	/// </summary>
	public partial class FormMain : System.Windows.Forms.Form
	{
        /// <summary>
        /// 모터 부하 표시 최대 갯수
        /// </summary>
        static int BLDCMotorMaxNum = 10;

        /// <summary>
        /// Fixed byte total; a matching value is used for the Modbus layout below.
        /// </summary>
        static int TotalBytes = 48;
        /// <summary>
        /// The Modbus counterpart of TotalBytes.
        /// </summary>
        static int ModbusTotalBytes = 68;

        #region ##### Delegates #####
        /// <summary>
        /// 기본 데이터 표시를 위한 델리게이트
        /// </summary>
        private delegate void TextStatusCallback(string strtext);
        /// <summary>
        /// 텍스트 송수신 값 표시를 위한 델리게이트
        /// </summary>
        private delegate void TransferDataCollbaack(string strtext);
        /// <summary>
        /// 컨트롤 제어를 위한 델리게이트
        /// </summary>
        private delegate void UIControlCallback(bool bEnable);
        /// <summary>
        /// 서버 상태 표시를 위한 델리게이트
        /// </summary>
        private delegate void UIServerStatusCallback(bool bEnable);

        #region SerialOPT2 Delegates

        /// <summary>
        /// SerialOPT2 SerialCOM1 델리게이트
        /// </summary>
        private delegate void SerialOPT2COM1_Delegate();
        /// <summary>
        /// SerialOPT2 SerialCOM3 델리게이트
        /// </summary>
        private delegate void SerialOPT2COM3_Delegate();
        /// <summary>
        /// SerialOPT2 SerialCOM4 델리게이트
        /// </summary>
        private delegate void SerialOPT2COM4_Delegate();
        /// <summary>
        /// SerialOPT2 Ethernet 델리게이트
        /// </summary>
        private delegate void SerialOPT2Ethernet_Delegate();

        #endregion		// #region SerialOPT2 Delegates
        #endregion ##### Delegates #####


		/// <summary>
		/// 직렬 포트3 바코드 리더 데이터 출력 타이머
		/// </summary>
		private void timerCOM3_Tick(object sender, System.EventArgs e)
		{
            // Each timer is one-shot: it is stopped on its first tick and disposed at the end, so
            // a new timer must be created for every send. The cast assumes the sender is a Windows
            // Forms timer.
            System.Windows.Forms.Timer cMyTimer = sender as System.Windows.Forms.Timer;
            cMyTimer.Enabled = false;

            #region 큐에 있으면 전송
            // At most one queued item is sent per tick. An empty queue just disposes the timer.
            if (this.QueueCOM3.Count > 0)
			{
                // Peek reads the item's type without removing it. This lets the matching overload
                // be chosen before the Dequeue.
                Type cCastingType = this.QueueCOM3.Peek().GetType();
				
                // With ETX-only framing the raw-data path is used. Every other framing goes
                // through the framed send.
                if (this.smartSerialPort3.FrameSeparationType == SmartSerialPort.FRAMESEPARATIONTYPES.ETXONLY)		// ETX만 사용할 경우
				{
                    // Only string and byte[] items are sent. An item of any other type stays at
                    // the head of the queue and blocks every item behind it.
                    if (cCastingType == typeof(string))
                        this.TransferDirectSerialCOM3RawData((string)this.QueueCOM3.Dequeue());
                    else if (cCastingType == typeof(byte[]))
                        this.TransferDirectSerialCOM3RawData((byte[])this.QueueCOM3.Dequeue());
				}
				else																				// 그 외의 프레임 구분일 경우
				{
                    if (cCastingType == typeof(string))
                        this.TransferDirectSerialCOM3((string)this.QueueCOM3.Dequeue());
                    else if (cCastingType == typeof(byte[]))
                        this.TransferDirectSerialCOM3((byte[])this.QueueCOM3.Dequeue());
				}
			}
            #endregion		// #region 큐에 있으면 전송

            // Disposing here ends the timer for good. Clearing the local does not clear whatever
            // field or list created the timer.
            cMyTimer.Dispose();
            cMyTimer = null;
        }

		/// <summary>
		/// 직렬 포트4 LCD 표시기 데이터 출력 타이머
		/// </summary>
		private void timerCOM4_Tick(object sender, System.EventArgs e)
		{
            // One-shot display timer: it is stopped at once and disposed after sending at most one
            // queued item.
            System.Windows.Forms.Timer cMyTimer = sender as System.Windows.Forms.Timer;
            cMyTimer.Enabled = false;

            #region 큐에 있으면 전송
            if (this.QueueCOM4.Count > 0)
			{
                Type cCastingType = this.QueueCOM4.Peek().GetType();

                // As with COM3, an item that is neither string nor byte[] is never dequeued and
                // keeps every later item from being sent.
                if (cCastingType == typeof(string))
                    this.TransferDirectSerialCOM4((string)this.QueueCOM4.Dequeue());
                else if (cCastingType == typeof(byte[]))
                    this.TransferDirectSerialCOM4((byte[])this.QueueCOM4.Dequeue());
			}
            #endregion		// #region 큐에 있으면 전송

            cMyTimer.Dispose();
            cMyTimer = null;
        }

        #region SerialOPT2 Method

        /// <summary>
        /// COM1 OPTION2 수신 상태 해제 타이머
        /// </summary>
        private void timerOPT2COM1_Tick(object sender, EventArgs e)
        {
            // The timer fires once to clear the option-2 receive flag for COM1. It is then
            // disposed.
            System.Windows.Forms.Timer cMyTimer = sender as System.Windows.Forms.Timer;
            cMyTimer.Enabled = false;

            // Clearing the flag marks the port as ready to accept the next option-2 data.
            this.CurrentOPT2COM1.IsReceivedData = false;

            cMyTimer.Dispose();
            cMyTimer = null;
        }

        /// <summary>
        /// COM3 OPTION2 수신 상태 해제 타이머
        /// </summary>
        private void timerOPT2COM3_Tick(object sender, EventArgs e)
        {
            // One-shot timer that clears the option-2 receive flag for COM3.
            System.Windows.Forms.Timer cMyTimer = sender as System.Windows.Forms.Timer;
            cMyTimer.Enabled = false;

            this.CurrentOPT2COM3.IsReceivedData = false;

            cMyTimer.Dispose();
            cMyTimer = null;
        }

        /// <summary>
        /// COM4 OPTION2 수신 상태 해제 타이머
        /// </summary>
        private void timerOPT2COM4_Tick(object sender, EventArgs e)
        {
            // One-shot timer that clears the option-2 receive flag for COM4.
            System.Windows.Forms.Timer cMyTimer = sender as System.Windows.Forms.Timer;
            cMyTimer.Enabled = false;

            this.CurrentOPT2COM4.IsReceivedData = false;

            cMyTimer.Dispose();
            cMyTimer = null;
        }

        /// <summary>
        /// 이더넷 OPTION2 수신 상태 해제 타이머
        /// </summary>
        private void timerOPT2Ethernet_Tick(object sender, EventArgs e)
        {
            // One-shot timer that clears the option-2 receive flag for Ethernet.
            System.Windows.Forms.Timer cMyTimer = sender as System.Windows.Forms.Timer;
            cMyTimer.Enabled = false;

            this.CurrentOPT2Ethernet.IsReceivedData = false;

            cMyTimer.Dispose();
            cMyTimer = null;
        }

        #endregion SerialOPT2 Method

        #region 업데이트 관련 메서드

        /// <summary>
        /// Runs once per failed main-board update attempt. The timer is stopped first, so the next
        /// retry depends on being started again.
        /// </summary>
        private void smartTimerUpdate_Tick(object sender, EventArgs e)
        {
            smartTimerUpdate.Stop();

            // The count goes up before the check. Starting from 0, retries run for counts 1 to 4,
            // and the fifth tick reports failure instead.
            UpdateForMain.RetryCount++;

            if (UpdateForMain.RetryCount < 5)
            {
                RetryUpdateForMain(UpdateForMain);
            }
            else
            {
                // Once the limit is reached no further retry is made. The failure is shown in the
                // configured language.
                ChildFormMenu.CenterEquipUpdate.UpdateMainBoardFail(SystemConfig1.Language);
            }

        }

        #endregion 업데이트 관련 메서드




        private void smartTCPMultiServer_OnClientAdd(SmartX.SmartTCPMultiServer.CLIENTSINFOS addClientInfo)
        {
           
        }

    }
}
