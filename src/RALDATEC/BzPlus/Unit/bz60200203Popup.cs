/*
 * A once-a-day notice popup: IsShowPopup gets the server session time through the host main form,
 * keeps its first 12 digits, and compares the part before the last four digits with the same part
 * of the value last saved under the "UnitNoticePopup" config key. Closing the popup saves the
 * current session time, so later checks with the same leading digits return false. Config is read
 * and written through IBzPlusMainForm SaveConfig and RestoreConfig. When the host form does not
 * implement it, saves do nothing and reads fall back to defaults.
 */
using System;
using System.Drawing;
using System.Text;
using System.ComponentModel;
using System.Windows.Forms;
using RALDATEC.BzPlus.Comm;
using Finance.Component.Forms;
using BtComLib;

namespace RALDATEC.BzPlus.Unit
{
	public class bz60200203Popup : BzPlusUnitFormCommon
	{
		private string strToday = "";
		private BzPlusUnitForm bzForm = null;
		private PictureBox pictureBox1;
		private PictureBox btnClose;

		/// <summary> 
		/// 필요한 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public bz60200203Popup(BzPlusUnitForm bzForm)
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			this.bzForm = bzForm;
			InitializeComponent();
		}

		/// <summary> 
		/// 사용중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form 디자이너에서 생성한 코드
		/// <summary> 
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(bz60200203Popup));
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.btnClose = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(380, 384);
			this.pictureBox1.TabIndex = 10;
			this.pictureBox1.TabStop = false;
			// 
			// btnClose
			// 
			this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
			this.btnClose.Location = new System.Drawing.Point(200, 360);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(176, 21);
			this.btnClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.btnClose.TabIndex = 11;
			this.btnClose.TabStop = false;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// bz60200203Popup
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(380, 382);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.pictureBox1);
			this.Name = "bz60200203Popup";
			this.Text = "bz60200203Popup";
			this.ResumeLayout(false);

		}
		#endregion


		private string getConfigKey() { return "UnitNoticePopup"; }
		private string getShowConfigKey() { return "UnitNoticePopupShow"; }

		private void SaveToday( string today)
		{
			IBzPlusMainForm fxMain = bzForm.FxMainForm as IBzPlusMainForm;
			if (fxMain == null)
				return;

			// A null value is stored as an empty string, which RestoreToday later turns into "0".
			byte[] data = Encoding.UTF8.GetBytes(today == null ? "" : today);

			fxMain.SaveConfig(getConfigKey(), data);
		}

		private void  SaveNotOpen( bool Y)
		{
			IBzPlusMainForm fxMain = bzForm.FxMainForm as IBzPlusMainForm;
			if (fxMain == null)
				return;

			// Stored as a single byte; RestoreYN returns true only for exactly one byte equal to
			// 1.
			byte[] data = new byte[] { Y ? (byte)1 : (byte)0 };

			fxMain.SaveConfig(getShowConfigKey(), data);

		}

		private string RestoreToday()
		{
			try
			{
				IBzPlusMainForm fxMain = bzForm.FxMainForm as IBzPlusMainForm;

				if (fxMain == null)
				{
					return "0";
				}

				byte[] data = fxMain.RestoreConfig(getConfigKey());
				string today = Encoding.UTF8.GetString(data);

				long value;
				// An empty or non-numeric stored value gives "0", whose day part 0 differs from
				// any real session value, so the popup shows.
				if (!long.TryParse(today, out value))
					return "0";

				return today;
			}
			catch
			{
				return "0";
			}
		}
	
	   private bool RestoreYN()
		{
		 	try
			{
				IBzPlusMainForm fxMain = bzForm.FxMainForm as IBzPlusMainForm;

				if (fxMain == null)
				{
					return false;
				}

				byte[] data = fxMain.RestoreConfig(getShowConfigKey());
				bool YN = data != null && data.Length == 1 && data[0] == 1;

				return YN;
			}
			catch
			{
				return false;
			}
		}
			


		private string GetToday()
		{
			IBzPlusMainForm fxMain = bzForm.FxMainForm as IBzPlusMainForm;
			if (fxMain == null)
				return "";

			string strRes = bzForm.FxMainForm.RequestDirect("sessTime.jsp", "", 15000) as string;
			bzForm.FxMsgMgr.TransformFromXml(strRes, this, @"Xctl.SessionTime_Res.xml");
			// Strips everything except digits and removes spaces, leaving a plain number string
			// for the Substring and long.Parse calls.
			string Date = (bzForm.FxMsgMgr.GetValue("#세션타임","DelAllButNumber()|DelSpace()")).ToString();
            // Throws if the digits-only session value is shorter than 12 characters; IsShowPopup
            // and the close handler both catch this.
            return Date.Substring(0,12);
        }

		/// <summary>
		/// 오늘 어디위에 팝업창이 떠야 하는지 체크
		/// </summary>
		 public bool IsShowPopup()
		{
			try
			{
				// 세션타임
				long sessionTime = long.Parse(GetToday());
				// Integer division drops the last four digits, e.g. 123456789012 / 10000 =
				// 12345678.
				long SessionDate = sessionTime/10000;

				long CurrentSession = long.Parse(RestoreToday());
				long CurrentDate = CurrentSession/10000;

				if(SessionDate == CurrentDate)  // seesionDate 와 current Date를 비교
					return false;
				else
					return true;
			}
			catch(Exception e)
			{
				// Any failure, including the server request or a short session value, hides the
				// popup rather than showing it.
				System.Console.WriteLine(e.ToString());
				return false;
			}

		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			try
			{
				SaveToday(GetToday());
			}
			catch(Exception ex)
			{
				System.Console.WriteLine(ex.ToString());
			}
			// Close runs even when saving failed, in which case the next check may show the popup
			// again.
			base.Close();
		}
	}
}
