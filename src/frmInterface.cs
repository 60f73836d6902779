/*
 * Lets the user pick one wallpaper image and one fill style for each day of the week, and turn
 * day-based switching on or off. The constructor loads stored settings, builds the controls, then
 * copies the settings into them through SetInterface, with InterfaceLoaded kept false until that
 * copy ends. After that, radio-button and Set.. button events write into the shared Settings
 * object and save it. When the edited day is today and the registry switch reads on, they also
 * apply the wallpaper through SetTodaysBackground. The on/off combo box writes the registry switch
 * and the status label.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;

namespace BackGround_Manager_2
{
	/// <summary>
	/// Summary description for frmInterface.
	/// </summary>
	public class frmInterface : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel pnlDays;
		private System.Windows.Forms.ComboBox cbxOnOff;
		/// <summary>
		/// Each day's three radio buttons sit in their own group box, so checking one unchecks the
		/// other two. All of a day's controls carry the same Tag: the day's number, from 0 for
		/// Sunday to 6 for Saturday, which matches the numbering of System.DayOfWeek.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxSaturday;
		private System.Windows.Forms.Button btnSetSaturday;
		private System.Windows.Forms.RadioButton rbnSatCenter;
		private System.Windows.Forms.RadioButton rbnSatTile;
		private System.Windows.Forms.RadioButton rbnSatStretch;
		private System.Windows.Forms.Label lblSaturday;
		private System.Windows.Forms.PictureBox pbxSaturday;
		private System.Windows.Forms.GroupBox gbxFriday;
		private System.Windows.Forms.Button btnSetFriday;
		private System.Windows.Forms.RadioButton rbnFriCenter;
		private System.Windows.Forms.RadioButton rbnFriTile;
		private System.Windows.Forms.RadioButton rbnFriStretch;
		private System.Windows.Forms.Label lblFriday;
		private System.Windows.Forms.PictureBox pbxFriday;
		private System.Windows.Forms.GroupBox gbxTuesday;
		private System.Windows.Forms.Button btnSetTuesday;
		private System.Windows.Forms.RadioButton rbnTuesCenter;
		private System.Windows.Forms.RadioButton rbnTuesTile;
		private System.Windows.Forms.RadioButton rbnTuesStretch;
		private System.Windows.Forms.Label lblTuesday;
		private System.Windows.Forms.PictureBox pbxTuesday;
		private System.Windows.Forms.GroupBox gbxThursday;
		private System.Windows.Forms.Button btnSetThursday;
		private System.Windows.Forms.RadioButton rbnThurCenter;
		private System.Windows.Forms.RadioButton rbnThurTile;
		private System.Windows.Forms.RadioButton rbnThurStretch;
		private System.Windows.Forms.Label lblThursday;
		private System.Windows.Forms.PictureBox pbxThursday;
		private System.Windows.Forms.GroupBox gbxWednesday;
		private System.Windows.Forms.Button btnSetWednesday;
		private System.Windows.Forms.RadioButton rbnWedCenter;
		private System.Windows.Forms.RadioButton rbnWedTile;
		private System.Windows.Forms.RadioButton rbnWedStretch;
		private System.Windows.Forms.Label lblWednesday;
		private System.Windows.Forms.PictureBox pbxWednesday;
		private System.Windows.Forms.GroupBox gbxMonday;
		private System.Windows.Forms.Button btnSetMonday;
		private System.Windows.Forms.RadioButton rbnMonCenter;
		private System.Windows.Forms.RadioButton rbnMonTile;
		private System.Windows.Forms.RadioButton rbnMonStretch;
		private System.Windows.Forms.Label lblMonday;
		private System.Windows.Forms.PictureBox pbxMonday;
		private System.Windows.Forms.GroupBox gbxSunday;
		private System.Windows.Forms.Button btnSetSunday;
		private System.Windows.Forms.RadioButton rbnSunCenter;
		private System.Windows.Forms.RadioButton rbnSunTile;
		private System.Windows.Forms.RadioButton rbnSunStretch;
		private System.Windows.Forms.Label lblSunday;
		private System.Windows.Forms.PictureBox pbxSunday;
		/// <summary>
		/// One dialog is shared by all seven Set.. buttons. Its filter offers only JPEG and bitmap
		/// files, and picSet reads the chosen path from FileName.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog ofd;
		/// <summary>
		/// The seven panels are stacked 148 pixels apart from y=37 (37, 185, ..., 925), well below
		/// the 479-pixel client height, so pnlDays's AutoScroll supplies a scrollbar to reach the
		/// later days.
		/// </summary>
		private RoundedPanel roundedPanel1;

		#region other variables
		/// <summary>
		/// This is the single settings object for all seven days, built from the program's startup
		/// folder. Every handler reads and writes it, calls SaveSettings after a change and calls
		/// CreateFromFile to reload it.
		/// </summary>
		private Settings InterfaceSettings = new Settings(System.Windows.Forms.Application.StartupPath);
		private Background InterfaceBackground = new Background();
		private RegistryActions InterfaceRegistryActions = new RegistryActions();
		/// <summary>
		/// Stays false while the constructor replays stored styles into the radio buttons. This
		/// keeps rbn_CheckedChanged from saving or changing the wallpaper during startup.
		/// </summary>
		private bool InterfaceLoaded = false;
		#endregion

		private RoundedPanel roundedPanel4;
		private RoundedPanel roundedPanel3;
		private RoundedPanel roundedPanel2;
		private RoundedPanel roundedPanel7;
		private RoundedPanel roundedPanel6;
		private RoundedPanel roundedPanel5;
		private System.Windows.Forms.Label lblStatus;
		private System.Windows.Forms.Label lblStatusTitle;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmInterface()
		{
			// Settings are read before SetInterface copies them into the controls.
			// InitializeComponent does not use them.
			InterfaceSettings.CreateFromFile();
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Each radio button checked here fires rbn_CheckedChanged, which only writes the same
			// style back because InterfaceLoaded is still false. Setting the flag after this step
			// keeps startup from saving or applying a wallpaper.
			SetInterface();
			InterfaceLoaded = true;
		}
		
		public void SetInterface()
		{
			try
			{
				System.Console.WriteLine("Set interface");
				SetDayLabels();

				// Style codes are 0 stretch, 1 tile and 2 center. Any other stored value matches
				// no case and leaves all three of that day's buttons unchecked.
				switch (InterfaceSettings.SundayStyle)
				{
					case 0:   // stretch
						rbnSunStretch.Checked = true;
						break;
					case 1:   // tile
						rbnSunTile.Checked = true;
						break;
					case 2:    // center
						rbnSunCenter.Checked = true;
						break;
				}

				switch (InterfaceSettings.MondayStyle)
				{
					case 0:   // stretch
						rbnMonStretch.Checked = true;
						break;
					case 1:   // tile
						rbnMonTile.Checked = true;
						break;
					case 2:    // center
						rbnMonCenter.Checked = true;
						break;
				}

				switch (InterfaceSettings.TuesdayStyle)
				{
					case 0:   // stretch
						rbnTuesStretch.Checked = true;
						break;
					case 1:   // tile
						rbnTuesTile.Checked = true;
						break;
					case 2:    // center
						rbnTuesCenter.Checked = true;
						break;
				}

				switch (InterfaceSettings.WednesdayStyle)
				{
					case 0:   // stretch
						rbnWedStretch.Checked = true;
						break;
					case 1:   // tile
						rbnWedTile.Checked = true;
						break;
					case 2:    // center
						rbnWedCenter.Checked = true;
						break;
				}

				switch (InterfaceSettings.ThursdayStyle)
				{
					case 0:   // stretch
						rbnThurStretch.Checked = true;
						break;
					case 1:   // tile
						rbnThurTile.Checked = true;
						break;
					case 2:    // center
						rbnThurCenter.Checked = true;
						break;
				}

				switch (InterfaceSettings.FridayStyle)
				{
					case 0:   // stretch
						rbnFriStretch.Checked = true;
						break;
					case 1:   // tile
						rbnFriTile.Checked = true;
						break;
					case 2:    // center
						rbnFriCenter.Checked = true;
						break;
				}

				switch (InterfaceSettings.SaturdayStyle)
				{
					case 0:   // stretch
						rbnSatStretch.Checked = true;
						break;
					case 1:   // tile
						rbnSatTile.Checked = true;
						break;
					case 2:    // center
						rbnSatCenter.Checked = true;
						break;
				}

				// no weird fill mode that the picture boxes freak out over, and set before the images
				// load, so an auto-size box does not grow to the picture's size

				pbxSunday.SizeMode = PictureBoxSizeMode.StretchImage;
				pbxMonday.SizeMode = PictureBoxSizeMode.StretchImage;
				pbxTuesday.SizeMode = PictureBoxSizeMode.StretchImage;
				pbxWednesday.SizeMode = PictureBoxSizeMode.StretchImage;
				pbxThursday.SizeMode = PictureBoxSizeMode.StretchImage;
				pbxFriday.SizeMode = PictureBoxSizeMode.StretchImage;
				pbxSaturday.SizeMode = PictureBoxSizeMode.StretchImage;

				// SetImages swallows each load failure on its own, so an unreadable picture never
				// reaches the catch below and never stops the on/off setup.
				SetImages();

				bool OnOff = InterfaceRegistryActions.GetOnOff();

				// Setting Text to a listed item selects it, which raises SelectedIndexChanged and
				// runs cbxOnOff_Changed. That call is what sets lblStatus, since the designer leaves it
				// showing "off". If the registry read throws, the catch leaves the box blank.
				if (OnOff == false) {cbxOnOff.Text = "OFF"; }
				else {cbxOnOff.Text = "ON"; }

			} catch (Exception e) 
			{
				System.Console.WriteLine(e.ToString());
			}
		}
		/// <summary>
		/// Each label shows the file name with everything from its first dot removed, cut to at
		/// most 15 characters. For example, "summer.beach.jpg" becomes "summer", and a 20-character
		/// stem becomes its first 13 characters plus "..". picSet calls this after every pick to
		/// refresh all seven labels.
		/// </summary>
		private void SetDayLabels()
		{
			try
			{
				System.Console.WriteLine("Set days labels");
				lblSunday.Text = shorter(withoutExtension(name(InterfaceSettings.SundayFile)));
				lblMonday.Text = shorter(withoutExtension(name(InterfaceSettings.MondayFile)));
				lblTuesday.Text = shorter(withoutExtension(name(InterfaceSettings.TuesdayFile)));
				lblWednesday.Text = shorter(withoutExtension(name(InterfaceSettings.WednesdayFile)));
				lblThursday.Text = shorter(withoutExtension(name(InterfaceSettings.ThursdayFile)));
				lblFriday.Text = shorter(withoutExtension(name(InterfaceSettings.FridayFile)));
				lblSaturday.Text = shorter(withoutExtension(name(InterfaceSettings.SaturdayFile)));
			} catch( Exception e){
				System.Console.WriteLine(e.ToString());
			}
		}
		/// <summary>
		/// Each day has its own try. A missing or unreadable file only leaves that day's preview as
		/// it was (empty at startup), and the remaining days still load.
		/// </summary>
		private void SetImages()
		{
			try
			{
				pbxSunday.Image = System.Drawing.Image.FromFile(InterfaceSettings.SundayFile);
			} catch {}
			try
			{
				pbxMonday.Image = Image.FromFile(InterfaceSettings.MondayFile);
			} catch {}
			try
			{
				pbxTuesday.Image = Image.FromFile(InterfaceSettings.TuesdayFile);
			} catch {}
			try
			{
				pbxWednesday.Image = Image.FromFile(InterfaceSettings.WednesdayFile);
			} catch {}
			try
			{
				pbxThursday.Image = Image.FromFile(InterfaceSettings.ThursdayFile);
			} catch {}
			try
			{
				pbxFriday.Image = Image.FromFile(InterfaceSettings.FridayFile);
			} catch {}
			try
			{
				pbxSaturday.Image = Image.FromFile(InterfaceSettings.SaturdayFile);
			} catch {}
		}
		/// <summary>
		/// Returns only the last part of the path, so C:\Pics\sea.jpg gives sea.jpg. When FileInfo
		/// rejects the path, it returns the text "no", which the label then shows.
		/// </summary>
		private string name(string input)
		{
			try
			{
				System.IO.FileInfo file = new System.IO.FileInfo(input);
				return file.Name;
			} catch
			{
				return "no";
			}
		}
		/// <summary>
		/// Strings of 15 characters or fewer pass unchanged. Longer ones become their first 13
		/// characters plus two dots, so the result is never longer than 15.
		/// </summary>
		private string shorter(string input)
		{
			if (input.Length > 15){
				return input.Substring(0, 13)+"..";
			} else
			{
				return input;
			}
		}
		/// <summary>
		/// Cuts at the first dot, not the last, so "a.b.jpg" becomes "a". A name with no dot is
		/// returned whole.
		/// </summary>
		private string withoutExtension(string t)
		{
			int dot = t.IndexOf('.');
			if (dot < 0) return t;
			return t.Substring(0, dot);
		}		
		/// <summary>
		/// There is no try here. rbn_CheckedChanged and picSet catch what it throws, but
		/// cbxOnOff_Changed does not.
		/// </summary>
		public void SetTodaysBackground()
		{
				// Both values come from the Settings entry for the current weekday, not from the
				// day just edited. The style is handed to Background before the picture path.
				System.Console.WriteLine("Set todays background");
				string FilePath  = InterfaceSettings.GetTodaysBackground();
				int PictureStyle = InterfaceSettings.GetTodaysStyle();
			
				InterfaceBackground.SetBackgroundStyle(PictureStyle);
				InterfaceBackground.SetBackgroundPicture(FilePath);
		}
		/// <summary>
		/// Shows "On" in green or "Off" in red. Called only from cbxOnOff_Changed.
		/// </summary>
		private void SetStatusLabel(bool Status)
		{
			if (Status == true)
			{
				lblStatus.Text = "On";
				lblStatus.ForeColor = Color.MediumSeaGreen;
			}
			else
			{
				lblStatus.Text = "Off";
				lblStatus.ForeColor = Color.Red;
			}
		}

		private void rbn_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				System.Console.WriteLine("Checked Changed");
				// The handler runs for both buttons in a toggle: the one losing its check and the
				// one gaining it. Only the newly checked button passes the test below, so each
				// click stores and saves once.
				RadioButton rbn = (RadioButton)sender;
				if (rbn.Checked == true)
				{
					bool Today = false;

					// The Tag picks the day. The three checks then find which of that day's
					// buttons is set, which after a toggle is exactly one, and store its code 0, 1
					// or 2. A Tag that is not a number throws into the catch.
					switch(int.Parse(rbn.Tag.ToString()))
					{
						case 0:		// sunday
							if (rbnSunStretch.Checked == true) InterfaceSettings.SetDaysStyle(DayOfWeek.Sunday,0);
							if (rbnSunTile.Checked == true) InterfaceSettings.SetDaysStyle(DayOfWeek.Sunday,1);
							if (rbnSunCenter.Checked == true) InterfaceSettings.SetDaysStyle(DayOfWeek.Sunday,2);
							break;
						case 1:		// monday
							if (rbnMonStretch.Checked == true) InterfaceSettings.SetDaysStyle(DayOfWeek.Monday,0);
							if (rbnMonTile.Checked == true) InterfaceSettings.SetDaysStyle(DayOfWeek.Monday,1);
							if (rbnMonCenter.Checked == true) InterfaceSettings.SetDaysStyle(DayOfWeek.Monday,2);
							break;
						case 2:		// tuesday
							if (rbnTuesStretch.Checked == true) InterfaceSettings.SetDaysStyle(DayOfWeek.Tuesday,0);
							if (rbnTuesTile.Checked == true) InterfaceSettings.SetDaysStyle(DayOfWeek.Tuesday,1);
							if (rbnTuesCenter.Checked == true) InterfaceSettings.SetDaysStyle(DayOfWeek.Tuesday,2);
							break;
						case 3:		// wednesday
							if (rbnWedStretch.Checked == true) InterfaceSettings.SetDaysStyle(DayOfWeek.Wednesday,0);
							if (rbnWedTile.Checked == true) InterfaceSettings.SetDaysStyle(DayOfWeek.Wednesday,1);
							if (rbnWedCenter.Checked == true) InterfaceSettings.SetDaysStyle(DayOfWeek.Wednesday,2);
							break;
						case 4:		// thursday
							if (rbnThurStretch.Checked == true) InterfaceSettings.SetDaysStyle(DayOfWeek.Thursday,0);
							if (rbnThurTile.Checked == true) InterfaceSettings.SetDaysStyle(DayOfWeek.Thursday,1);
							if (rbnThurCenter.Checked == true) InterfaceSettings.SetDaysStyle(DayOfWeek.Thursday,2);
							break;
						case 5:		// friday
							if (rbnFriStretch.Checked == true) InterfaceSettings.SetDaysStyle(DayOfWeek.Friday,0);
							if (rbnFriTile.Checked == true) InterfaceSettings.SetDaysStyle(DayOfWeek.Friday,1);
							if (rbnFriCenter.Checked == true) InterfaceSettings.SetDaysStyle(DayOfWeek.Friday,2);
							break;
						case 6:		// saturday
							if (rbnSatStretch.Checked == true)  InterfaceSettings.SetDaysStyle(DayOfWeek.Saturday,0);
							if (rbnSatTile.Checked == true)  InterfaceSettings.SetDaysStyle(DayOfWeek.Saturday,1);
							if (rbnSatCenter.Checked == true)  InterfaceSettings.SetDaysStyle(DayOfWeek.Saturday,2);
							break;
					}

					if (InterfaceLoaded == true)
					{
						// Today becomes true only when the edited day equals the current weekday,
						// for example Tag "3" on a Wednesday. A style change for any other day is
						// stored but leaves the wallpaper alone.
						switch(int.Parse(rbn.Tag.ToString()))
						{
							case 0:		// sunday
								if (DateTime.Now.DayOfWeek == System.DayOfWeek.Sunday)
								{
									Today = true;
								}
								break;
							case 1:		// monday
								if (DateTime.Now.DayOfWeek == System.DayOfWeek.Monday)
								{
									Today = true;
								}
								break;
							case 2:		// tuesday
								if (DateTime.Now.DayOfWeek == System.DayOfWeek.Tuesday)
								{
									Today = true;
								}
								break;
							case 3:		// wednesday
								if (DateTime.Now.DayOfWeek == System.DayOfWeek.Wednesday)
								{
									Today = true;
								}
								break;
							case 4:		// thursday
								if (DateTime.Now.DayOfWeek == System.DayOfWeek.Thursday)
								{
									Today = true;
								}
								break;
							case 5:		// friday
								if (DateTime.Now.DayOfWeek == System.DayOfWeek.Friday)
								{
									Today = true;
								}
								break;
							case 6:		// saturday
								if (DateTime.Now.DayOfWeek == System.DayOfWeek.Saturday)
								{
									Today = true;
								}
								break;
						}

						if (Today == true)
						{
							if (InterfaceRegistryActions.GetOnOff() == true)
							{
								SetTodaysBackground();
							} else
							{
								System.Windows.Forms.MessageBox.Show("Please turn Background manager On to allow a picture to be set.", "BackGround Manager Error",System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
							}
						}
						// Saves whether or not the wallpaper was applied, including when the
						// switch was off and the message was shown.
						InterfaceSettings.SaveSettings();
					}
				}
			} catch( Exception Ex){
				System.Console.WriteLine ("Checked change error\n\n" + Ex.ToString());
			}
		}
		/// <summary>
		/// Lowercasing lets the items ON and OFF match; any other text does nothing. This also runs
		/// during startup, from SetInterface, and writes back the switch value just read. Turning
		/// on applies today's wallpaper at once. This handler has no try, so a failure there
		/// propagates to the caller, which at startup is SetInterface's catch.
		/// </summary>
		private void cbxOnOff_Changed(object sender, System.EventArgs e)
		{
			System.Console.WriteLine("Menu Changed");
			ComboBox cbx = (ComboBox) sender;
			
			switch (cbx.Text.ToLower())
			{
				case "on":
					InterfaceRegistryActions.SetOnOff(true);
					SetStatusLabel(true);
					SetTodaysBackground();
					break;
				case "off":
					InterfaceRegistryActions.SetOnOff(false);
					SetStatusLabel(false);
					break;
			}
		}
		private void picSet(object sender, System.EventArgs e)
		{
			try
			{
				System.Console.WriteLine("Pic Set");
				// Cancelling the dialog changes nothing.
				if (ofd.ShowDialog() == DialogResult.OK)
				{
					Button btn = (Button) sender;
			
					bool Today = false;

					// The Tag picks the day as in rbn_CheckedChanged. The chosen path is stored in
					// Settings first, then its preview is loaded from that stored path.
					switch (int.Parse(btn.Tag.ToString()))
					{
						case 0:		// sunday
							InterfaceSettings.SundayFile = ofd.FileName;
							// A file that cannot be read as an image throws here. That skips the
							// save and the wallpaper update, and the catch below reads the saved
							// settings back over the path already stored in InterfaceSettings.
							pbxSunday.Image = Image.FromFile(InterfaceSettings.SundayFile);
							if (DateTime.Now.DayOfWeek == System.DayOfWeek.Sunday)
							{
								Today = true;
							}
							break;
						case 1:		// monday
							InterfaceSettings.MondayFile = ofd.FileName;
							pbxMonday.Image = Image.FromFile(InterfaceSettings.MondayFile);
							if (DateTime.Now.DayOfWeek == System.DayOfWeek.Monday)
							{
								Today = true;
							}
							break;
						case 2:		// tuesday
							InterfaceSettings.TuesdayFile = ofd.FileName;
							pbxTuesday.Image = Image.FromFile(InterfaceSettings.TuesdayFile);
							if (DateTime.Now.DayOfWeek == System.DayOfWeek.Tuesday)
							{
								Today = true;
							}
							break;
						case 3:		// wednesday
							InterfaceSettings.WednesdayFile = ofd.FileName;
							pbxWednesday.Image = Image.FromFile(InterfaceSettings.WednesdayFile);
							if (DateTime.Now.DayOfWeek == System.DayOfWeek.Wednesday)
							{
								Today = true;
							}
							break;
						case 4:		// thursday
							InterfaceSettings.ThursdayFile = ofd.FileName;
							pbxThursday.Image = Image.FromFile(InterfaceSettings.ThursdayFile);
							if (DateTime.Now.DayOfWeek == System.DayOfWeek.Thursday)
							{
								Today = true;
							}
							break;
						case 5:		// friday
							InterfaceSettings.FridayFile = ofd.FileName;
							pbxFriday.Image = Image.FromFile(InterfaceSettings.FridayFile);
							if (DateTime.Now.DayOfWeek == System.DayOfWeek.Friday)
							{
								Today = true;
							}
							break;
						case 6:		// saturday
							InterfaceSettings.SaturdayFile = ofd.FileName;
							pbxSaturday.Image = Image.FromFile(InterfaceSettings.SaturdayFile);
							if (DateTime.Now.DayOfWeek == System.DayOfWeek.Saturday)
							{
								Today = true;
							}
							break;
						// An unknown Tag changes no day, but labels are still refreshed and
						// settings still saved, and Today stays false.
						default:
							break;
					}
					// All seven labels are rebuilt from Settings before the save. The wallpaper
					// changes only when the picked day is today and the switch reads on.
					SetDayLabels();
					InterfaceSettings.SaveSettings();
					if (Today == true)
					{
						if (InterfaceRegistryActions.GetOnOff() == true)
						{
							SetTodaysBackground();
						} else
						{
							System.Windows.Forms.MessageBox.Show("Please turn Background manager On to allow a picture to be set.", "BackGround Manager Error",System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
						}
					}
				}
			}catch(Exception ex)
			{
				System.Console.WriteLine("Pic Set error:\n\n" + ex.ToString());
				// Reloading replaces every in-memory setting with what storage holds, dropping the
				// failed path along with any other change not yet saved.
				InterfaceSettings.CreateFromFile();
				System.Windows.Forms.MessageBox.Show("Problem setting the picture, please choose another file.", "BackGround Manager Error",System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Fills the whole client area with a vertical gradient, SkyBlue at the top and LightBlue
		/// at the bottom, using a brush created on each paint and disposed after the fill.
		/// </summary>
		private void frmInterface_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			LinearGradientBrush newBrush;			// declare the new brush
			
			newBrush = new LinearGradientBrush(		// initialize the new brush
				this.ClientRectangle,				// set the boundaries first
				Color.SkyBlue,						// then the starting color
				Color.LightBlue,					// then the ending color
				LinearGradientMode.Vertical			// then the direction of the gradient
				);
			
			Graphics g = e.Graphics;				// cast the eventargs into a graphics object
			g.FillRectangle(newBrush,				// fill the graphics area with the pretty background
				this.ClientRectangle);				

			newBrush.Dispose();						// dispose the brush
		}

		/// <summary>
		/// Disposes the designer's component container only when called with disposing set, then
		/// always lets the base form release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInterface));
			this.pnlDays = new System.Windows.Forms.Panel();
			this.lblStatus = new System.Windows.Forms.Label();
			this.lblStatusTitle = new System.Windows.Forms.Label();
			this.roundedPanel7 = new RoundedPanel();
			this.gbxSaturday = new System.Windows.Forms.GroupBox();
			this.btnSetSaturday = new System.Windows.Forms.Button();
			this.rbnSatCenter = new System.Windows.Forms.RadioButton();
			this.rbnSatTile = new System.Windows.Forms.RadioButton();
			this.rbnSatStretch = new System.Windows.Forms.RadioButton();
			this.lblSaturday = new System.Windows.Forms.Label();
			this.pbxSaturday = new System.Windows.Forms.PictureBox();
			this.roundedPanel6 = new RoundedPanel();
			this.gbxFriday = new System.Windows.Forms.GroupBox();
			this.btnSetFriday = new System.Windows.Forms.Button();
			this.rbnFriCenter = new System.Windows.Forms.RadioButton();
			this.rbnFriTile = new System.Windows.Forms.RadioButton();
			this.rbnFriStretch = new System.Windows.Forms.RadioButton();
			this.lblFriday = new System.Windows.Forms.Label();
			this.pbxFriday = new System.Windows.Forms.PictureBox();
			this.roundedPanel5 = new RoundedPanel();
			this.gbxThursday = new System.Windows.Forms.GroupBox();
			this.btnSetThursday = new System.Windows.Forms.Button();
			this.rbnThurCenter = new System.Windows.Forms.RadioButton();
			this.rbnThurTile = new System.Windows.Forms.RadioButton();
			this.rbnThurStretch = new System.Windows.Forms.RadioButton();
			this.lblThursday = new System.Windows.Forms.Label();
			this.pbxThursday = new System.Windows.Forms.PictureBox();
			this.roundedPanel4 = new RoundedPanel();
			this.gbxWednesday = new System.Windows.Forms.GroupBox();
			this.btnSetWednesday = new System.Windows.Forms.Button();
			this.rbnWedCenter = new System.Windows.Forms.RadioButton();
			this.rbnWedTile = new System.Windows.Forms.RadioButton();
			this.rbnWedStretch = new System.Windows.Forms.RadioButton();
			this.lblWednesday = new System.Windows.Forms.Label();
			this.pbxWednesday = new System.Windows.Forms.PictureBox();
			this.roundedPanel3 = new RoundedPanel();
			this.gbxTuesday = new System.Windows.Forms.GroupBox();
			this.btnSetTuesday = new System.Windows.Forms.Button();
			this.rbnTuesCenter = new System.Windows.Forms.RadioButton();
			this.rbnTuesTile = new System.Windows.Forms.RadioButton();
			this.rbnTuesStretch = new System.Windows.Forms.RadioButton();
			this.lblTuesday = new System.Windows.Forms.Label();
			this.pbxTuesday = new System.Windows.Forms.PictureBox();
			this.roundedPanel2 = new RoundedPanel();
			this.gbxMonday = new System.Windows.Forms.GroupBox();
			this.btnSetMonday = new System.Windows.Forms.Button();
			this.rbnMonCenter = new System.Windows.Forms.RadioButton();
			this.rbnMonTile = new System.Windows.Forms.RadioButton();
			this.rbnMonStretch = new System.Windows.Forms.RadioButton();
			this.lblMonday = new System.Windows.Forms.Label();
			this.pbxMonday = new System.Windows.Forms.PictureBox();
			this.roundedPanel1 = new RoundedPanel();
			this.gbxSunday = new System.Windows.Forms.GroupBox();
			this.btnSetSunday = new System.Windows.Forms.Button();
			this.rbnSunCenter = new System.Windows.Forms.RadioButton();
			this.rbnSunTile = new System.Windows.Forms.RadioButton();
			this.rbnSunStretch = new System.Windows.Forms.RadioButton();
			this.lblSunday = new System.Windows.Forms.Label();
			this.pbxSunday = new System.Windows.Forms.PictureBox();
			this.cbxOnOff = new System.Windows.Forms.ComboBox();
			this.ofd = new System.Windows.Forms.OpenFileDialog();
			this.pnlDays.SuspendLayout();
			this.roundedPanel7.SuspendLayout();
			this.gbxSaturday.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxSaturday)).BeginInit();
			this.roundedPanel6.SuspendLayout();
			this.gbxFriday.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxFriday)).BeginInit();
			this.roundedPanel5.SuspendLayout();
			this.gbxThursday.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxThursday)).BeginInit();
			this.roundedPanel4.SuspendLayout();
			this.gbxWednesday.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxWednesday)).BeginInit();
			this.roundedPanel3.SuspendLayout();
			this.gbxTuesday.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxTuesday)).BeginInit();
			this.roundedPanel2.SuspendLayout();
			this.gbxMonday.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxMonday)).BeginInit();
			this.roundedPanel1.SuspendLayout();
			this.gbxSunday.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxSunday)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlDays
			// 
			this.pnlDays.AutoScroll = true;
			this.pnlDays.BackColor = System.Drawing.Color.LightSkyBlue;
			this.pnlDays.Controls.Add(this.lblStatus);
			this.pnlDays.Controls.Add(this.lblStatusTitle);
			this.pnlDays.Controls.Add(this.roundedPanel7);
			this.pnlDays.Controls.Add(this.roundedPanel6);
			this.pnlDays.Controls.Add(this.roundedPanel5);
			this.pnlDays.Controls.Add(this.roundedPanel4);
			this.pnlDays.Controls.Add(this.roundedPanel3);
			this.pnlDays.Controls.Add(this.roundedPanel2);
			this.pnlDays.Controls.Add(this.roundedPanel1);
			this.pnlDays.Controls.Add(this.cbxOnOff);
			this.pnlDays.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlDays.Location = new System.Drawing.Point(0, 0);
			this.pnlDays.Name = "pnlDays";
			this.pnlDays.Size = new System.Drawing.Size(404, 479);
			this.pnlDays.TabIndex = 2;
			// 
			// lblStatus
			// 
			this.lblStatus.AutoSize = true;
			this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStatus.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.lblStatus.Location = new System.Drawing.Point(257, 4);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new System.Drawing.Size(39, 26);
			this.lblStatus.TabIndex = 13;
			this.lblStatus.Text = "off";
			// 
			// lblStatusTitle
			// 
			this.lblStatusTitle.AutoSize = true;
			this.lblStatusTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStatusTitle.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.lblStatusTitle.Location = new System.Drawing.Point(11, 4);
			this.lblStatusTitle.Name = "lblStatusTitle";
			this.lblStatusTitle.Size = new System.Drawing.Size(252, 26);
			this.lblStatusTitle.TabIndex = 12;
			this.lblStatusTitle.Text = "BackGround Manager is:";
			// 
			// roundedPanel7
			// 
			this.roundedPanel7.Controls.Add(this.gbxSaturday);
			this.roundedPanel7.Location = new System.Drawing.Point(10, 925);
			this.roundedPanel7.Name = "roundedPanel7";
			this.roundedPanel7.Size = new System.Drawing.Size(366, 142);
			this.roundedPanel7.TabIndex = 11;
			// 
			// gbxSaturday
			// 
			this.gbxSaturday.BackColor = System.Drawing.Color.Transparent;
			this.gbxSaturday.Controls.Add(this.btnSetSaturday);
			this.gbxSaturday.Controls.Add(this.rbnSatCenter);
			this.gbxSaturday.Controls.Add(this.rbnSatTile);
			this.gbxSaturday.Controls.Add(this.rbnSatStretch);
			this.gbxSaturday.Controls.Add(this.lblSaturday);
			this.gbxSaturday.Controls.Add(this.pbxSaturday);
			this.gbxSaturday.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbxSaturday.Location = new System.Drawing.Point(6, 5);
			this.gbxSaturday.Name = "gbxSaturday";
			this.gbxSaturday.Size = new System.Drawing.Size(354, 131);
			this.gbxSaturday.TabIndex = 6;
			this.gbxSaturday.TabStop = false;
			this.gbxSaturday.Text = "Saturday";
			// 
			// btnSetSaturday
			// 
			this.btnSetSaturday.Location = new System.Drawing.Point(283, 19);
			this.btnSetSaturday.Name = "btnSetSaturday";
			this.btnSetSaturday.Size = new System.Drawing.Size(62, 23);
			this.btnSetSaturday.TabIndex = 8;
			this.btnSetSaturday.Tag = "6";
			this.btnSetSaturday.Text = "Set..";
			this.btnSetSaturday.UseVisualStyleBackColor = true;
			this.btnSetSaturday.Click += new System.EventHandler(this.picSet);
			// 
			// rbnSatCenter
			// 
			this.rbnSatCenter.AutoSize = true;
			this.rbnSatCenter.Location = new System.Drawing.Point(184, 95);
			this.rbnSatCenter.Name = "rbnSatCenter";
			this.rbnSatCenter.Size = new System.Drawing.Size(56, 17);
			this.rbnSatCenter.TabIndex = 5;
			this.rbnSatCenter.Tag = "6";
			this.rbnSatCenter.Text = "Center";
			this.rbnSatCenter.UseVisualStyleBackColor = true;
			this.rbnSatCenter.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// rbnSatTile
			// 
			this.rbnSatTile.AutoSize = true;
			this.rbnSatTile.Location = new System.Drawing.Point(184, 75);
			this.rbnSatTile.Name = "rbnSatTile";
			this.rbnSatTile.Size = new System.Drawing.Size(42, 17);
			this.rbnSatTile.TabIndex = 4;
			this.rbnSatTile.Tag = "6";
			this.rbnSatTile.Text = "Tile";
			this.rbnSatTile.UseVisualStyleBackColor = true;
			this.rbnSatTile.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// rbnSatStretch
			// 
			this.rbnSatStretch.AutoSize = true;
			this.rbnSatStretch.Location = new System.Drawing.Point(184, 55);
			this.rbnSatStretch.Name = "rbnSatStretch";
			this.rbnSatStretch.Size = new System.Drawing.Size(59, 17);
			this.rbnSatStretch.TabIndex = 3;
			this.rbnSatStretch.Tag = "6";
			this.rbnSatStretch.Text = "Stretch";
			this.rbnSatStretch.UseVisualStyleBackColor = true;
			this.rbnSatStretch.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// lblSaturday
			// 
			this.lblSaturday.Location = new System.Drawing.Point(184, 19);
			this.lblSaturday.Name = "lblSaturday";
			this.lblSaturday.Size = new System.Drawing.Size(96, 23);
			this.lblSaturday.TabIndex = 2;
			this.lblSaturday.Tag = "6";
			// 
			// pbxSaturday
			// 
			this.pbxSaturday.Location = new System.Drawing.Point(6, 19);
			this.pbxSaturday.Name = "pbxSaturday";
			this.pbxSaturday.Size = new System.Drawing.Size(172, 106);
			this.pbxSaturday.TabIndex = 0;
			this.pbxSaturday.TabStop = false;
			// 
			// roundedPanel6
			// 
			this.roundedPanel6.Controls.Add(this.gbxFriday);
			this.roundedPanel6.Location = new System.Drawing.Point(10, 777);
			this.roundedPanel6.Name = "roundedPanel6";
			this.roundedPanel6.Size = new System.Drawing.Size(366, 142);
			this.roundedPanel6.TabIndex = 11;
			// 
			// gbxFriday
			// 
			this.gbxFriday.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.gbxFriday.BackColor = System.Drawing.Color.Transparent;
			this.gbxFriday.Controls.Add(this.btnSetFriday);
			this.gbxFriday.Controls.Add(this.rbnFriCenter);
			this.gbxFriday.Controls.Add(this.rbnFriTile);
			this.gbxFriday.Controls.Add(this.rbnFriStretch);
			this.gbxFriday.Controls.Add(this.lblFriday);
			this.gbxFriday.Controls.Add(this.pbxFriday);
			this.gbxFriday.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbxFriday.Location = new System.Drawing.Point(6, 5);
			this.gbxFriday.Name = "gbxFriday";
			this.gbxFriday.Size = new System.Drawing.Size(354, 131);
			this.gbxFriday.TabIndex = 5;
			this.gbxFriday.TabStop = false;
			this.gbxFriday.Text = "Friday";
			// 
			// btnSetFriday
			// 
			this.btnSetFriday.Location = new System.Drawing.Point(283, 19);
			this.btnSetFriday.Name = "btnSetFriday";
			this.btnSetFriday.Size = new System.Drawing.Size(62, 23);
			this.btnSetFriday.TabIndex = 8;
			this.btnSetFriday.Tag = "5";
			this.btnSetFriday.Text = "Set..";
			this.btnSetFriday.UseVisualStyleBackColor = true;
			this.btnSetFriday.Click += new System.EventHandler(this.picSet);
			// 
			// rbnFriCenter
			// 
			this.rbnFriCenter.AutoSize = true;
			this.rbnFriCenter.Location = new System.Drawing.Point(184, 95);
			this.rbnFriCenter.Name = "rbnFriCenter";
			this.rbnFriCenter.Size = new System.Drawing.Size(56, 17);
			this.rbnFriCenter.TabIndex = 5;
			this.rbnFriCenter.Tag = "5";
			this.rbnFriCenter.Text = "Center";
			this.rbnFriCenter.UseVisualStyleBackColor = true;
			this.rbnFriCenter.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// rbnFriTile
			// 
			this.rbnFriTile.AutoSize = true;
			this.rbnFriTile.Location = new System.Drawing.Point(184, 75);
			this.rbnFriTile.Name = "rbnFriTile";
			this.rbnFriTile.Size = new System.Drawing.Size(42, 17);
			this.rbnFriTile.TabIndex = 4;
			this.rbnFriTile.Tag = "5";
			this.rbnFriTile.Text = "Tile";
			this.rbnFriTile.UseVisualStyleBackColor = true;
			this.rbnFriTile.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// rbnFriStretch
			// 
			this.rbnFriStretch.AutoSize = true;
			this.rbnFriStretch.Location = new System.Drawing.Point(184, 55);
			this.rbnFriStretch.Name = "rbnFriStretch";
			this.rbnFriStretch.Size = new System.Drawing.Size(59, 17);
			this.rbnFriStretch.TabIndex = 3;
			this.rbnFriStretch.Tag = "5";
			this.rbnFriStretch.Text = "Stretch";
			this.rbnFriStretch.UseVisualStyleBackColor = true;
			this.rbnFriStretch.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// lblFriday
			// 
			this.lblFriday.Location = new System.Drawing.Point(184, 19);
			this.lblFriday.Name = "lblFriday";
			this.lblFriday.Size = new System.Drawing.Size(96, 23);
			this.lblFriday.TabIndex = 2;
			this.lblFriday.Tag = "5";
			// 
			// pbxFriday
			// 
			this.pbxFriday.Location = new System.Drawing.Point(6, 19);
			this.pbxFriday.Name = "pbxFriday";
			this.pbxFriday.Size = new System.Drawing.Size(172, 106);
			this.pbxFriday.TabIndex = 0;
			this.pbxFriday.TabStop = false;
			// 
			// roundedPanel5
			// 
			this.roundedPanel5.Controls.Add(this.gbxThursday);
			this.roundedPanel5.Location = new System.Drawing.Point(10, 629);
			this.roundedPanel5.Name = "roundedPanel5";
			this.roundedPanel5.Size = new System.Drawing.Size(366, 142);
			this.roundedPanel5.TabIndex = 10;
			// 
			// gbxThursday
			// 
			this.gbxThursday.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.gbxThursday.BackColor = System.Drawing.Color.Transparent;
			this.gbxThursday.Controls.Add(this.btnSetThursday);
			this.gbxThursday.Controls.Add(this.rbnThurCenter);
			this.gbxThursday.Controls.Add(this.rbnThurTile);
			this.gbxThursday.Controls.Add(this.rbnThurStretch);
			this.gbxThursday.Controls.Add(this.lblThursday);
			this.gbxThursday.Controls.Add(this.pbxThursday);
			this.gbxThursday.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbxThursday.Location = new System.Drawing.Point(6, 5);
			this.gbxThursday.Name = "gbxThursday";
			this.gbxThursday.Size = new System.Drawing.Size(354, 131);
			this.gbxThursday.TabIndex = 4;
			this.gbxThursday.TabStop = false;
			this.gbxThursday.Text = "Thursday";
			// 
			// btnSetThursday
			// 
			this.btnSetThursday.Location = new System.Drawing.Point(283, 19);
			this.btnSetThursday.Name = "btnSetThursday";
			this.btnSetThursday.Size = new System.Drawing.Size(62, 23);
			this.btnSetThursday.TabIndex = 9;
			this.btnSetThursday.Tag = "4";
			this.btnSetThursday.Text = "Set..";
			this.btnSetThursday.UseVisualStyleBackColor = true;
			this.btnSetThursday.Click += new System.EventHandler(this.picSet);
			// 
			// rbnThurCenter
			// 
			this.rbnThurCenter.AutoSize = true;
			this.rbnThurCenter.Location = new System.Drawing.Point(184, 95);
			this.rbnThurCenter.Name = "rbnThurCenter";
			this.rbnThurCenter.Size = new System.Drawing.Size(56, 17);
			this.rbnThurCenter.TabIndex = 5;
			this.rbnThurCenter.Tag = "4";
			this.rbnThurCenter.Text = "Center";
			this.rbnThurCenter.UseVisualStyleBackColor = true;
			this.rbnThurCenter.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// rbnThurTile
			// 
			this.rbnThurTile.AutoSize = true;
			this.rbnThurTile.Location = new System.Drawing.Point(184, 75);
			this.rbnThurTile.Name = "rbnThurTile";
			this.rbnThurTile.Size = new System.Drawing.Size(42, 17);
			this.rbnThurTile.TabIndex = 4;
			this.rbnThurTile.Tag = "4";
			this.rbnThurTile.Text = "Tile";
			this.rbnThurTile.UseVisualStyleBackColor = true;
			this.rbnThurTile.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// rbnThurStretch
			// 
			this.rbnThurStretch.AutoSize = true;
			this.rbnThurStretch.Location = new System.Drawing.Point(184, 55);
			this.rbnThurStretch.Name = "rbnThurStretch";
			this.rbnThurStretch.Size = new System.Drawing.Size(59, 17);
			this.rbnThurStretch.TabIndex = 3;
			this.rbnThurStretch.Tag = "4";
			this.rbnThurStretch.Text = "Stretch";
			this.rbnThurStretch.UseVisualStyleBackColor = true;
			this.rbnThurStretch.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// lblThursday
			// 
			this.lblThursday.Location = new System.Drawing.Point(184, 19);
			this.lblThursday.Name = "lblThursday";
			this.lblThursday.Size = new System.Drawing.Size(96, 23);
			this.lblThursday.TabIndex = 2;
			this.lblThursday.Tag = "4";
			// 
			// pbxThursday
			// 
			this.pbxThursday.Location = new System.Drawing.Point(6, 19);
			this.pbxThursday.Name = "pbxThursday";
			this.pbxThursday.Size = new System.Drawing.Size(172, 106);
			this.pbxThursday.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pbxThursday.TabIndex = 0;
			this.pbxThursday.TabStop = false;
			// 
			// roundedPanel4
			// 
			this.roundedPanel4.Controls.Add(this.gbxWednesday);
			this.roundedPanel4.Location = new System.Drawing.Point(10, 481);
			this.roundedPanel4.Name = "roundedPanel4";
			this.roundedPanel4.Size = new System.Drawing.Size(366, 142);
			this.roundedPanel4.TabIndex = 9;
			// 
			// gbxWednesday
			// 
			this.gbxWednesday.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.gbxWednesday.BackColor = System.Drawing.Color.Transparent;
			this.gbxWednesday.Controls.Add(this.btnSetWednesday);
			this.gbxWednesday.Controls.Add(this.rbnWedCenter);
			this.gbxWednesday.Controls.Add(this.rbnWedTile);
			this.gbxWednesday.Controls.Add(this.rbnWedStretch);
			this.gbxWednesday.Controls.Add(this.lblWednesday);
			this.gbxWednesday.Controls.Add(this.pbxWednesday);
			this.gbxWednesday.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbxWednesday.Location = new System.Drawing.Point(6, 5);
			this.gbxWednesday.Name = "gbxWednesday";
			this.gbxWednesday.Size = new System.Drawing.Size(354, 131);
			this.gbxWednesday.TabIndex = 3;
			this.gbxWednesday.TabStop = false;
			this.gbxWednesday.Text = "Wednesday";
			// 
			// btnSetWednesday
			// 
			this.btnSetWednesday.Location = new System.Drawing.Point(286, 19);
			this.btnSetWednesday.Name = "btnSetWednesday";
			this.btnSetWednesday.Size = new System.Drawing.Size(62, 23);
			this.btnSetWednesday.TabIndex = 8;
			this.btnSetWednesday.Tag = "3";
			this.btnSetWednesday.Text = "Set..";
			this.btnSetWednesday.UseVisualStyleBackColor = true;
			this.btnSetWednesday.Click += new System.EventHandler(this.picSet);
			// 
			// rbnWedCenter
			// 
			this.rbnWedCenter.AutoSize = true;
			this.rbnWedCenter.Location = new System.Drawing.Point(184, 95);
			this.rbnWedCenter.Name = "rbnWedCenter";
			this.rbnWedCenter.Size = new System.Drawing.Size(56, 17);
			this.rbnWedCenter.TabIndex = 5;
			this.rbnWedCenter.Tag = "3";
			this.rbnWedCenter.Text = "Center";
			this.rbnWedCenter.UseVisualStyleBackColor = true;
			this.rbnWedCenter.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// rbnWedTile
			// 
			this.rbnWedTile.AutoSize = true;
			this.rbnWedTile.Location = new System.Drawing.Point(184, 75);
			this.rbnWedTile.Name = "rbnWedTile";
			this.rbnWedTile.Size = new System.Drawing.Size(42, 17);
			this.rbnWedTile.TabIndex = 4;
			this.rbnWedTile.Tag = "3";
			this.rbnWedTile.Text = "Tile";
			this.rbnWedTile.UseVisualStyleBackColor = true;
			this.rbnWedTile.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// rbnWedStretch
			// 
			this.rbnWedStretch.AutoSize = true;
			this.rbnWedStretch.Location = new System.Drawing.Point(184, 55);
			this.rbnWedStretch.Name = "rbnWedStretch";
			this.rbnWedStretch.Size = new System.Drawing.Size(59, 17);
			this.rbnWedStretch.TabIndex = 3;
			this.rbnWedStretch.Tag = "3";
			this.rbnWedStretch.Text = "Stretch";
			this.rbnWedStretch.UseVisualStyleBackColor = true;
			this.rbnWedStretch.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// lblWednesday
			// 
			this.lblWednesday.Location = new System.Drawing.Point(184, 19);
			this.lblWednesday.Name = "lblWednesday";
			this.lblWednesday.Size = new System.Drawing.Size(96, 23);
			this.lblWednesday.TabIndex = 2;
			this.lblWednesday.Tag = "3";
			// 
			// pbxWednesday
			// 
			this.pbxWednesday.Location = new System.Drawing.Point(6, 19);
			this.pbxWednesday.Name = "pbxWednesday";
			this.pbxWednesday.Size = new System.Drawing.Size(172, 106);
			this.pbxWednesday.TabIndex = 0;
			this.pbxWednesday.TabStop = false;
			// 
			// roundedPanel3
			// 
			this.roundedPanel3.Controls.Add(this.gbxTuesday);
			this.roundedPanel3.Location = new System.Drawing.Point(10, 333);
			this.roundedPanel3.Name = "roundedPanel3";
			this.roundedPanel3.Size = new System.Drawing.Size(366, 142);
			this.roundedPanel3.TabIndex = 9;
			// 
			// gbxTuesday
			// 
			this.gbxTuesday.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.gbxTuesday.BackColor = System.Drawing.Color.Transparent;
			this.gbxTuesday.Controls.Add(this.btnSetTuesday);
			this.gbxTuesday.Controls.Add(this.rbnTuesCenter);
			this.gbxTuesday.Controls.Add(this.rbnTuesTile);
			this.gbxTuesday.Controls.Add(this.rbnTuesStretch);
			this.gbxTuesday.Controls.Add(this.lblTuesday);
			this.gbxTuesday.Controls.Add(this.pbxTuesday);
			this.gbxTuesday.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbxTuesday.Location = new System.Drawing.Point(6, 5);
			this.gbxTuesday.Name = "gbxTuesday";
			this.gbxTuesday.Size = new System.Drawing.Size(354, 131);
			this.gbxTuesday.TabIndex = 2;
			this.gbxTuesday.TabStop = false;
			this.gbxTuesday.Text = "Tuesday";
			// 
			// btnSetTuesday
			// 
			this.btnSetTuesday.Location = new System.Drawing.Point(286, 19);
			this.btnSetTuesday.Name = "btnSetTuesday";
			this.btnSetTuesday.Size = new System.Drawing.Size(62, 23);
			this.btnSetTuesday.TabIndex = 8;
			this.btnSetTuesday.Tag = "2";
			this.btnSetTuesday.Text = "Set..";
			this.btnSetTuesday.UseVisualStyleBackColor = true;
			this.btnSetTuesday.Click += new System.EventHandler(this.picSet);
			// 
			// rbnTuesCenter
			// 
			this.rbnTuesCenter.AutoSize = true;
			this.rbnTuesCenter.Location = new System.Drawing.Point(184, 95);
			this.rbnTuesCenter.Name = "rbnTuesCenter";
			this.rbnTuesCenter.Size = new System.Drawing.Size(56, 17);
			this.rbnTuesCenter.TabIndex = 5;
			this.rbnTuesCenter.Tag = "2";
			this.rbnTuesCenter.Text = "Center";
			this.rbnTuesCenter.UseVisualStyleBackColor = true;
			this.rbnTuesCenter.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// rbnTuesTile
			// 
			this.rbnTuesTile.AutoSize = true;
			this.rbnTuesTile.Location = new System.Drawing.Point(184, 75);
			this.rbnTuesTile.Name = "rbnTuesTile";
			this.rbnTuesTile.Size = new System.Drawing.Size(42, 17);
			this.rbnTuesTile.TabIndex = 4;
			this.rbnTuesTile.Tag = "2";
			this.rbnTuesTile.Text = "Tile";
			this.rbnTuesTile.UseVisualStyleBackColor = true;
			this.rbnTuesTile.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// rbnTuesStretch
			// 
			this.rbnTuesStretch.AutoSize = true;
			this.rbnTuesStretch.Location = new System.Drawing.Point(184, 55);
			this.rbnTuesStretch.Name = "rbnTuesStretch";
			this.rbnTuesStretch.Size = new System.Drawing.Size(59, 17);
			this.rbnTuesStretch.TabIndex = 3;
			this.rbnTuesStretch.Tag = "2";
			this.rbnTuesStretch.Text = "Stretch";
			this.rbnTuesStretch.UseVisualStyleBackColor = true;
			this.rbnTuesStretch.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// lblTuesday
			// 
			this.lblTuesday.Location = new System.Drawing.Point(184, 19);
			this.lblTuesday.Name = "lblTuesday";
			this.lblTuesday.Size = new System.Drawing.Size(96, 23);
			this.lblTuesday.TabIndex = 2;
			this.lblTuesday.Tag = "2";
			// 
			// pbxTuesday
			// 
			this.pbxTuesday.Location = new System.Drawing.Point(6, 19);
			this.pbxTuesday.Name = "pbxTuesday";
			this.pbxTuesday.Size = new System.Drawing.Size(172, 106);
			this.pbxTuesday.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pbxTuesday.TabIndex = 0;
			this.pbxTuesday.TabStop = false;
			// 
			// roundedPanel2
			// 
			this.roundedPanel2.Controls.Add(this.gbxMonday);
			this.roundedPanel2.Location = new System.Drawing.Point(10, 185);
			this.roundedPanel2.Name = "roundedPanel2";
			this.roundedPanel2.Size = new System.Drawing.Size(366, 142);
			this.roundedPanel2.TabIndex = 8;
			// 
			// gbxMonday
			// 
			this.gbxMonday.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.gbxMonday.BackColor = System.Drawing.Color.Transparent;
			this.gbxMonday.Controls.Add(this.btnSetMonday);
			this.gbxMonday.Controls.Add(this.rbnMonCenter);
			this.gbxMonday.Controls.Add(this.rbnMonTile);
			this.gbxMonday.Controls.Add(this.rbnMonStretch);
			this.gbxMonday.Controls.Add(this.lblMonday);
			this.gbxMonday.Controls.Add(this.pbxMonday);
			this.gbxMonday.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbxMonday.Location = new System.Drawing.Point(6, 5);
			this.gbxMonday.Name = "gbxMonday";
			this.gbxMonday.Size = new System.Drawing.Size(354, 131);
			this.gbxMonday.TabIndex = 1;
			this.gbxMonday.TabStop = false;
			this.gbxMonday.Text = "Monday";
			// 
			// btnSetMonday
			// 
			this.btnSetMonday.Location = new System.Drawing.Point(286, 19);
			this.btnSetMonday.Name = "btnSetMonday";
			this.btnSetMonday.Size = new System.Drawing.Size(62, 23);
			this.btnSetMonday.TabIndex = 8;
			this.btnSetMonday.Tag = "1";
			this.btnSetMonday.Text = "Set..";
			this.btnSetMonday.UseVisualStyleBackColor = true;
			this.btnSetMonday.Click += new System.EventHandler(this.picSet);
			// 
			// rbnMonCenter
			// 
			this.rbnMonCenter.AutoSize = true;
			this.rbnMonCenter.Location = new System.Drawing.Point(184, 95);
			this.rbnMonCenter.Name = "rbnMonCenter";
			this.rbnMonCenter.Size = new System.Drawing.Size(56, 17);
			this.rbnMonCenter.TabIndex = 5;
			this.rbnMonCenter.Tag = "1";
			this.rbnMonCenter.Text = "Center";
			this.rbnMonCenter.UseVisualStyleBackColor = true;
			this.rbnMonCenter.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// rbnMonTile
			// 
			this.rbnMonTile.AutoSize = true;
			this.rbnMonTile.Location = new System.Drawing.Point(184, 75);
			this.rbnMonTile.Name = "rbnMonTile";
			this.rbnMonTile.Size = new System.Drawing.Size(42, 17);
			this.rbnMonTile.TabIndex = 4;
			this.rbnMonTile.Tag = "1";
			this.rbnMonTile.Text = "Tile";
			this.rbnMonTile.UseVisualStyleBackColor = true;
			this.rbnMonTile.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// rbnMonStretch
			// 
			this.rbnMonStretch.AutoSize = true;
			this.rbnMonStretch.Location = new System.Drawing.Point(184, 55);
			this.rbnMonStretch.Name = "rbnMonStretch";
			this.rbnMonStretch.Size = new System.Drawing.Size(59, 17);
			this.rbnMonStretch.TabIndex = 3;
			this.rbnMonStretch.Tag = "1";
			this.rbnMonStretch.Text = "Stretch";
			this.rbnMonStretch.UseVisualStyleBackColor = true;
			this.rbnMonStretch.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// lblMonday
			// 
			this.lblMonday.Location = new System.Drawing.Point(184, 19);
			this.lblMonday.Name = "lblMonday";
			this.lblMonday.Size = new System.Drawing.Size(96, 23);
			this.lblMonday.TabIndex = 2;
			this.lblMonday.Tag = "1";
			// 
			// pbxMonday
			// 
			this.pbxMonday.Location = new System.Drawing.Point(6, 19);
			this.pbxMonday.Name = "pbxMonday";
			this.pbxMonday.Size = new System.Drawing.Size(172, 106);
			this.pbxMonday.TabIndex = 0;
			this.pbxMonday.TabStop = false;
			// 
			// roundedPanel1
			// 
			this.roundedPanel1.Controls.Add(this.gbxSunday);
			this.roundedPanel1.Location = new System.Drawing.Point(10, 37);
			this.roundedPanel1.Name = "roundedPanel1";
			this.roundedPanel1.Size = new System.Drawing.Size(366, 142);
			this.roundedPanel1.TabIndex = 7;
			// 
			// gbxSunday
			// 
			this.gbxSunday.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.gbxSunday.BackColor = System.Drawing.Color.Transparent;
			this.gbxSunday.Controls.Add(this.btnSetSunday);
			this.gbxSunday.Controls.Add(this.rbnSunCenter);
			this.gbxSunday.Controls.Add(this.rbnSunTile);
			this.gbxSunday.Controls.Add(this.rbnSunStretch);
			this.gbxSunday.Controls.Add(this.lblSunday);
			this.gbxSunday.Controls.Add(this.pbxSunday);
			this.gbxSunday.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbxSunday.Location = new System.Drawing.Point(6, 5);
			this.gbxSunday.Name = "gbxSunday";
			this.gbxSunday.Size = new System.Drawing.Size(354, 131);
			this.gbxSunday.TabIndex = 0;
			this.gbxSunday.TabStop = false;
			this.gbxSunday.Text = "Sunday";
			// 
			// btnSetSunday
			// 
			this.btnSetSunday.Location = new System.Drawing.Point(286, 19);
			this.btnSetSunday.Name = "btnSetSunday";
			this.btnSetSunday.Size = new System.Drawing.Size(62, 23);
			this.btnSetSunday.TabIndex = 7;
			this.btnSetSunday.Tag = "0";
			this.btnSetSunday.Text = "Set..";
			this.btnSetSunday.UseVisualStyleBackColor = true;
			this.btnSetSunday.Click += new System.EventHandler(this.picSet);
			// 
			// rbnSunCenter
			// 
			this.rbnSunCenter.AutoSize = true;
			this.rbnSunCenter.CausesValidation = false;
			this.rbnSunCenter.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbnSunCenter.Location = new System.Drawing.Point(184, 95);
			this.rbnSunCenter.Name = "rbnSunCenter";
			this.rbnSunCenter.Size = new System.Drawing.Size(56, 17);
			this.rbnSunCenter.TabIndex = 5;
			this.rbnSunCenter.Tag = "0";
			this.rbnSunCenter.Text = "Center";
			this.rbnSunCenter.UseVisualStyleBackColor = true;
			this.rbnSunCenter.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// rbnSunTile
			// 
			this.rbnSunTile.AutoSize = true;
			this.rbnSunTile.CausesValidation = false;
			this.rbnSunTile.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbnSunTile.Location = new System.Drawing.Point(184, 75);
			this.rbnSunTile.Name = "rbnSunTile";
			this.rbnSunTile.Size = new System.Drawing.Size(42, 17);
			this.rbnSunTile.TabIndex = 4;
			this.rbnSunTile.Tag = "0";
			this.rbnSunTile.Text = "Tile";
			this.rbnSunTile.UseVisualStyleBackColor = true;
			this.rbnSunTile.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// rbnSunStretch
			// 
			this.rbnSunStretch.AutoSize = true;
			this.rbnSunStretch.CausesValidation = false;
			this.rbnSunStretch.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbnSunStretch.Location = new System.Drawing.Point(184, 55);
			this.rbnSunStretch.Name = "rbnSunStretch";
			this.rbnSunStretch.Size = new System.Drawing.Size(59, 17);
			this.rbnSunStretch.TabIndex = 3;
			this.rbnSunStretch.Tag = "0";
			this.rbnSunStretch.Text = "Stretch";
			this.rbnSunStretch.UseVisualStyleBackColor = true;
			this.rbnSunStretch.CheckedChanged += new System.EventHandler(this.rbn_CheckedChanged);
			// 
			// lblSunday
			// 
			this.lblSunday.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSunday.Location = new System.Drawing.Point(184, 19);
			this.lblSunday.Name = "lblSunday";
			this.lblSunday.Size = new System.Drawing.Size(96, 23);
			this.lblSunday.TabIndex = 2;
			this.lblSunday.Tag = "0";
			// 
			// pbxSunday
			// 
			this.pbxSunday.Location = new System.Drawing.Point(6, 19);
			this.pbxSunday.Name = "pbxSunday";
			this.pbxSunday.Size = new System.Drawing.Size(172, 100);
			this.pbxSunday.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pbxSunday.TabIndex = 0;
			this.pbxSunday.TabStop = false;
			// 
			// cbxOnOff
			// 
			this.cbxOnOff.FormattingEnabled = true;
			this.cbxOnOff.Items.AddRange(new object[] {
            "ON",
            "OFF"});
			this.cbxOnOff.Location = new System.Drawing.Point(323, 10);
			this.cbxOnOff.Name = "cbxOnOff";
			this.cbxOnOff.Size = new System.Drawing.Size(53, 21);
			this.cbxOnOff.TabIndex = 2;
			this.cbxOnOff.SelectedIndexChanged += new System.EventHandler(this.cbxOnOff_Changed);
			// 
			// ofd
			// 
			this.ofd.Filter = "JPEG Picture|*.jpg; *.jpeg; *.jpe;*.jfif|Bitmap|*.bmp;*.dib";
			this.ofd.Title = "Select an Image";
			// 
			// frmInterface
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(404, 479);
			this.Controls.Add(this.pnlDays);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "frmInterface";
			this.Text = "BackGround Manager";
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.frmInterface_Paint);
			this.pnlDays.ResumeLayout(false);
			this.pnlDays.PerformLayout();
			this.roundedPanel7.ResumeLayout(false);
			this.gbxSaturday.ResumeLayout(false);
			this.gbxSaturday.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxSaturday)).EndInit();
			this.roundedPanel6.ResumeLayout(false);
			this.gbxFriday.ResumeLayout(false);
			this.gbxFriday.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxFriday)).EndInit();
			this.roundedPanel5.ResumeLayout(false);
			this.gbxThursday.ResumeLayout(false);
			this.gbxThursday.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxThursday)).EndInit();
			this.roundedPanel4.ResumeLayout(false);
			this.gbxWednesday.ResumeLayout(false);
			this.gbxWednesday.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxWednesday)).EndInit();
			this.roundedPanel3.ResumeLayout(false);
			this.gbxTuesday.ResumeLayout(false);
			this.gbxTuesday.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxTuesday)).EndInit();
			this.roundedPanel2.ResumeLayout(false);
			this.gbxMonday.ResumeLayout(false);
			this.gbxMonday.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxMonday)).EndInit();
			this.roundedPanel1.ResumeLayout(false);
			this.gbxSunday.ResumeLayout(false);
			this.gbxSunday.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxSunday)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
