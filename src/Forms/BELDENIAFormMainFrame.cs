/*
 * Runs the program's main window as a step-by-step wizard: Main, Gewindedaten, Werkstoffauswahl,
 * Werkzeugauswahl, CNCDaten and CNCProgramm, in that fixed order. SetForm embeds the chosen page
 * into the left panel of the sub split container and then calls Update_Viewdata. Update_Viewdata
 * marks earlier steps with a check image, marks the current step with an arrow, and enables only
 * the step directly after it. The current view is not a field: it is read from and written to
 * BELDENIAMelreZo_Cache.ViewCurrent, so it is shared with other code that uses that cache. The
 * print, preview, save, clipboard and e-mail actions all read the generated program lines from
 * BELDENIAMelreZo_Data.CNCProgrammNCSatz and return early when there are none.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using MelreZo.Forms.Page.Hauptseite;
using MelreZo.Forms.Page.Gewindedaten;
using MelreZo.Forms.Page.Werkstoffauswahl;
using MelreZo.Forms.Page.Werkzeugauswahl;
using MelreZo.Forms.Page.CNCDaten;
using MelreZo.Forms.Page.CNCProgramm;
using MelreZo.Forms.Info.Kernloch;
using MelreZo.Forms.Info.Sonderloesungen;
using MelreZo.Data;
using TELMEVO;
using TELMEVO.Forms.Print;


namespace MelreZo.Forms
{
	public partial class BELDENIAFormMainFrame : Form, IISBEUIListener
	{
		#region Members
		//-------------------------------------------------------------------------
		private BELDENIAFormPageHauptseite m_cPageHauptseite;
		/// <summary>
		/// These page instances are created once in InitializeComponentExtended and embedded again
		/// by SetForm on every visit, so whatever state they hold survives navigation. The
		/// Werkzeugauswahl page is not kept here because SetForm builds a new one each time.
		/// </summary>
		private BELDENIAFormPageGewindedaten m_cPageGewindedaten;
		private BELDENIAFormPageWerkstoffauswahl m_cPageWerkstoffauswahl;
		private BELDENIAFormPageCNCDaten m_cPageCNCDaten;
		private BELDENIAFormPageCNCProgramm m_cPageCNCProgramm;
		/// <summary>
		/// Holds the Kernlochtabelle dialog after its first opening so that RestartUI can refresh
		/// its texts and OnButtonClick can tell whether it is still visible.
		/// </summary>
		private BELDENIAFormInfoKernlochtabelle m_cDlgKernlochTabelle;
		#endregion Members


		#region Construct
		//-------------------------------------------------------------------------
		public BELDENIAFormMainFrame()
		{
			//Construct Start
			//-------------------------------------------------
			BELDENIAMelreZo_Log.WriteLine("UI start 1/2: START");
			// InitializeComponentExtended calls ListenerRemoveAll and then adds this form again,
			// so this first registration is replaced by that one.
			BELDENIAMelreZo_Data.ListenerAdd(this);

			// InitializeComponent must run first because InitializeComponentExtended calls
			// SetForm, which uses the designer-created split container, buttons and tool strip
			// items.
			InitializeComponent();
			InitializeComponentExtended();

			//Title
			//-----
			if (BELDENIAMelreZo_Env.Publisher == ePublisher.Melbera)
			{
				m_cPictureBoxTitle.Image = MelreZo.Properties.Resources.IconHead_TopH;
				Text = "CNCMelberaThreadMill v1.0";
			}
			else
			{
				m_cPictureBoxTitle.Image = MelreZo.Properties.Resources.IconHead_Top;
				Text = Text + " v2.1";
			}

			//Init button "Sonderwerkzeug"
			//----------------------------
			m_cButtonSonderwerkzeug.Enabled = false;
			m_cButtonSonderwerkzeug.Visible = false;

			// The first special-solutions button is always disabled and hidden. The second one is
			// enabled and shown only for the Belnelin publisher value.
			m_cButtonSonderwerkzeug2.Enabled = BELDENIAMelreZo_Env.Publisher == ePublisher.Belnelin;
			m_cButtonSonderwerkzeug2.Visible = BELDENIAMelreZo_Env.Publisher == ePublisher.Belnelin;

			BELDENIAMelreZo_Log.WriteLine("UI start 1/2: ENDE");


			//Database...
			//-----------
			//Ab hier kann die Datenbank bearbeitet werden, da zu diesem Zeίtpunkt
			//alle Form-inits und die MainFrame ΏberfΏhrt erzeugt worden ist!
			BELDENIAMelreZo_Log.WriteLine("Datenbank laden: START");
			BELDENIAMelreZo_Data.InitDatabaseFromZip(BELDENIAMelreZo_ResourceManager.GetArchive());
			BELDENIAMelreZo_Log.WriteLine("Datenbank laden: ENDE");


			//Config...
			//---------
			//Ab hier kann die Konfigurationsdatei bearbeitet werden.
			BELDENIAMelreZo_Log.WriteLine("Config laden: START");
			BELDENIAMelreZo_NCBuilder.LoadScriptsFromPath();
			BELDENIAMelreZo_Log.WriteLine("Config laden: ENDE");


			//Construct End
			//-------------------------------------------------
			BELDENIAMelreZo_Log.WriteLine("UI start 2/2: START");

			//Hide
			//----
			m_cToolStripDatei.Enabled = false;
			// The file menu, the CNC program menu and the whole menu strip start disabled and
			// hidden. SetForm still sets the CNC program menu's Enabled flag on every view change.
			m_cToolStripDatei.Visible = false;

			m_cToolStripCNCProgramm.Enabled = false;
			m_cToolStripCNCProgramm.Visible = false;

			m_cMenuStrip.Enabled = false;
			m_cMenuStrip.Visible = false;




			//Language
			//--------
			//Init
			OnSizeChange(null, new EventArgs());

			//Icon
			if (BELDENIAMelreZo_Env.Publisher == ePublisher.Melbera)
				Icon = BELDENIAMelreZo_ResourceManager.GetIconMELBERA();

			//UI
			RestartUI();

			BELDENIAMelreZo_Log.WriteLine("UI start 2/2: ENDE");

			//END.CONSTRUCT
		}
		#endregion Construct


		#region Overrides
		//-------------------------------------------------------------------------
		public void Update_Viewdata()
		{
			// Rebuilds the step buttons from scratch. All of them are first enabled with no image,
			// then the earlier steps, the current step and the later steps are each handled in
			// turn. Nothing is changed while the form is disabled.
			if (!Enabled)
				return;

			//Hauptseite
			//----------
			m_cButtonGewindedaten.Enabled = true;
			// Clearing the image here removes a check or arrow left over from the previous view
			// before the new marks are set.
			m_cButtonGewindedaten.Image = null;
			m_cButtonGewindedaten.TextAlign = ContentAlignment.MiddleCenter;

			m_cButtonWerkstoffauswahl.Enabled = true;
			m_cButtonWerkstoffauswahl.Image = null;
			m_cButtonWerkstoffauswahl.TextAlign = ContentAlignment.MiddleCenter;

			m_cButtonWerkzeugsauswahl.Enabled = true;
			m_cButtonWerkzeugsauswahl.Image = null;
			m_cButtonWerkzeugsauswahl.TextAlign = ContentAlignment.MiddleCenter;

			m_cButtonCNCDaten.Enabled = true;
			m_cButtonCNCDaten.Image = null;
			m_cButtonCNCDaten.TextAlign = ContentAlignment.MiddleCenter;

			m_cButtonCNCProgramm.Enabled = true;
			m_cButtonCNCProgramm.Image = null;
			m_cButtonCNCProgramm.TextAlign = ContentAlignment.MiddleCenter;


			//Set OK to priores views.
			int l_iCnt = 0;
			eVIEW l_eView;
			// Walks backwards through View_GetPrevView until it reaches None. Main has no button
			// and matches no case, so only real steps get the check image.
			for (l_eView = View_GetPrevView(m_eViewCurrent); l_eView != eVIEW.None; l_eView = View_GetPrevView(l_eView))
			{
				switch (l_eView)
				{
					case eVIEW.Gewindedaten:
						m_cButtonGewindedaten.Image = MelreZo.Properties.Resources.OK_Green;
						m_cButtonGewindedaten.ImageAlign = ContentAlignment.MiddleLeft;
						break;
					case eVIEW.WerkstoffAuswahl:
						m_cButtonWerkstoffauswahl.Image = MelreZo.Properties.Resources.OK_Green;
						m_cButtonWerkstoffauswahl.ImageAlign = ContentAlignment.MiddleLeft;
						break;
					case eVIEW.WerkzeugAuswahl:
						m_cButtonWerkzeugsauswahl.Image = MelreZo.Properties.Resources.OK_Green;
						m_cButtonWerkzeugsauswahl.ImageAlign = ContentAlignment.MiddleLeft;
						break;
					case eVIEW.CNCDaten:
						m_cButtonCNCDaten.Image = MelreZo.Properties.Resources.OK_Green;
						m_cButtonCNCDaten.ImageAlign = ContentAlignment.MiddleLeft;
						break;
					case eVIEW.CNCProgramm:
						m_cButtonCNCProgramm.Image = MelreZo.Properties.Resources.OK_Green;
						m_cButtonCNCProgramm.ImageAlign = ContentAlignment.MiddleLeft;
						break;
				}
			}

			//Set actual View-mark.
			switch (m_eViewCurrent)
			{
				case eVIEW.Gewindedaten:
					m_cButtonGewindedaten.Image = MelreZo.Properties.Resources.RightArrowLong_Green;
					m_cButtonGewindedaten.ImageAlign = ContentAlignment.MiddleLeft;
					break;
				case eVIEW.WerkstoffAuswahl:
					m_cButtonWerkstoffauswahl.Image = MelreZo.Properties.Resources.RightArrowLong_Green;
					m_cButtonWerkstoffauswahl.ImageAlign = ContentAlignment.MiddleLeft;
					break;
				case eVIEW.WerkzeugAuswahl:
					m_cButtonWerkzeugsauswahl.Image = MelreZo.Properties.Resources.RightArrowLong_Green;
					m_cButtonWerkzeugsauswahl.ImageAlign = ContentAlignment.MiddleLeft;
					break;
				case eVIEW.CNCDaten:
					m_cButtonCNCDaten.Image = MelreZo.Properties.Resources.RightArrowLong_Green;
					m_cButtonCNCDaten.ImageAlign = ContentAlignment.MiddleLeft;
					break;
				case eVIEW.CNCProgramm:
					m_cButtonCNCProgramm.Image = MelreZo.Properties.Resources.RightArrowLong_Green;
					m_cButtonCNCProgramm.ImageAlign = ContentAlignment.MiddleLeft;
					break;
			}


			//Set next views enabled.
			for (l_eView = View_GetNextView(m_eViewCurrent); l_eView != eVIEW.None; l_eView = View_GetNextView(l_eView))
			{
				// l_iCnt counts how far ahead of the current view each step is. Only the step with
				// count 1 can stay enabled. For example, with the current view at
				// WerkstoffAuswahl, Werkzeugauswahl gets 1 and is enabled if a material is set,
				// while CNCDaten gets 2 and CNCProgramm gets 3, and both are disabled.
				l_iCnt++;
				switch (l_eView)
				{
					case eVIEW.Gewindedaten:
						m_cButtonGewindedaten.Enabled = (l_iCnt == 1);
						break;
					case eVIEW.WerkstoffAuswahl:
						m_cButtonWerkstoffauswahl.Enabled = (l_iCnt == 1);
						break;
					case eVIEW.WerkzeugAuswahl:
						// Besides being the next step, the tool step needs a material other than
						// NONE. The CNC data and program steps need a selected CNCTool.
						m_cButtonWerkzeugsauswahl.Enabled = ((l_iCnt == 1) && (BELDENIAMelreZo_Data.Werkstoff != eWERKSTOFF.NONE));
						break;
					case eVIEW.CNCDaten:
						m_cButtonCNCDaten.Enabled = ((l_iCnt == 1) && (BELDENIAMelreZo_Data.CNCTool != null));
						break;
					case eVIEW.CNCProgramm:
						m_cButtonCNCProgramm.Enabled = ((l_iCnt == 1) && (BELDENIAMelreZo_Data.CNCTool != null));
						break;
				}
			}
		}

		public void Update_Structure()
		{
			// Only the Enabled check is done here. No page is updated by this listener call.
			if (!Enabled)
				return;
		}

		public void OnShow(bool setDefaults)
		{
			if (!Enabled)
				return;
		}

		public bool IsMainFrame()
		{
			// Identifies this listener as the main window, as opposed to the embedded pages that
			// implement the same interface.
			return true;
		}

		public void RestartUI()
		{
			// Applies the current resource strings and font to every menu item and button. The
			// constructor calls it, and calling it again re-labels the window in place.
			m_cToolStripDatei.Text = BELDENIAMelreZo_ResourceManager.Strings.Datei;
			m_cToolStripDatenbankladen.Text = BELDENIAMelreZo_ResourceManager.Strings.Datenbankladen;
			m_cToolStripCNCProgramm.Text = BELDENIAMelreZo_ResourceManager.Strings.CNCProgramm;
			m_cToolStripDrucken.Text = BELDENIAMelreZo_ResourceManager.Strings.Drucken;
			m_cToolStripDruckvorschau.Text = BELDENIAMelreZo_ResourceManager.Strings.Druckvorschau;
			m_cToolStripSpeichern.Text = BELDENIAMelreZo_ResourceManager.Strings.SpeichernCNCCode;
			m_cToolStripSendenAn.Text = BELDENIAMelreZo_ResourceManager.Strings.Sendenan;
			m_cToolStripEMail.Text = BELDENIAMelreZo_ResourceManager.Strings.EMail;

			//Noch nicht implementiert
			m_cToolStripSendenAn.Visible = false;
			m_cToolStripSendenAn.Enabled = false;
			m_cToolStripEMail.Visible = false;
			m_cToolStripEMail.Enabled = false;

			m_cButtonGewindedaten.Text = BELDENIAMelreZo_ResourceManager.Strings.Gewindedaten;
			m_cButtonWerkstoffauswahl.Text = BELDENIAMelreZo_ResourceManager.Strings.Werkstoffauswahl;
			m_cButtonWerkzeugsauswahl.Text = BELDENIAMelreZo_ResourceManager.Strings.Werkzeugauswahl;
			m_cButtonCNCDaten.Text = BELDENIAMelreZo_ResourceManager.Strings.CNCDaten;
			m_cButtonCNCProgramm.Text = BELDENIAMelreZo_ResourceManager.Strings.CNCProgramm;
			m_cButtonKernlochtabelle.Text = BELDENIAMelreZo_ResourceManager.Strings.Kernlochtabelle;
			m_cButtonSonderwerkzeug.Text = BELDENIAMelreZo_ResourceManager.Strings.INFOSonderloesungen;
			m_cButtonSonderwerkzeug2.Text = BELDENIAMelreZo_ResourceManager.Strings.INFOSonderloesungen;
			m_cButtonBackToMain.Text = BELDENIAMelreZo_ResourceManager.Strings.ZurueckzurStartseite;

			m_cButtonGewindedaten.Font = BELDENIAMelreZo_ResourceManager.Font;
			m_cButtonWerkstoffauswahl.Font = BELDENIAMelreZo_ResourceManager.Font;
			m_cButtonWerkzeugsauswahl.Font = BELDENIAMelreZo_ResourceManager.Font;
			m_cButtonCNCDaten.Font = BELDENIAMelreZo_ResourceManager.Font;
			m_cButtonCNCProgramm.Font = BELDENIAMelreZo_ResourceManager.Font;
			m_cButtonKernlochtabelle.Font = BELDENIAMelreZo_ResourceManager.Font;
			// The two special-solutions buttons keep the shared font family but use a fixed
			// 10-point bold size instead of the shared font's size.
			m_cButtonSonderwerkzeug.Font = new Font(BELDENIAMelreZo_ResourceManager.Font.FontFamily, (float)10, FontStyle.Bold);
			m_cButtonSonderwerkzeug2.Font = new Font(BELDENIAMelreZo_ResourceManager.Font.FontFamily, (float)10, FontStyle.Bold);
			m_cButtonBackToMain.Font = BELDENIAMelreZo_ResourceManager.Font;

			// The table dialog is refreshed only if it has been opened at least once.
			if (m_cDlgKernlochTabelle != null)
				m_cDlgKernlochTabelle.UpdateUI();
		}
		#endregion Overrides


		#region Program-Exec-Functions
		//-------------------------------------------------------------------------
		public void Do_Drucken()
		{
			// The printer is chosen before the document is built, so cancelling the dialog builds
			// nothing. The chosen settings are then copied onto the document before printing.
			PrintDialog l_cPrintDialog = new PrintDialog();
			if (DialogResult.OK != l_cPrintDialog.ShowDialog())
				return;

			PrintDocument l_cPrintDocument = BELDENIAMelreZo_Printer.CNCProgrammPrintGetPrintDocument(true);
			if (l_cPrintDocument == null)
				return;

			l_cPrintDocument.PrinterSettings = l_cPrintDialog.PrinterSettings;
			l_cPrintDocument.Print();
		}

		public void Do_Druckvorschau()
		{
			// When no printable document can be built, no preview window is opened.
			PrintDocument l_cDoc = BELDENIAMelreZo_Printer.CNCProgrammPrintGetPrintDocument(true);
			if (l_cDoc == null)
				return;

			int l_iCount_Monitors = SystemInformation.MonitorCount;
			// The preview is as wide as half of one monitor's share of the virtual screen. For
			// example, with two monitors and a virtual width of 3840, 3840 / (2 × 2) gives 960
			// pixels, and the height is the virtual height minus 100.
			int l_iTotalWidth = 2 * l_iCount_Monitors;

			ComponentResourceManager l_cResources = new ComponentResourceManager(typeof(BELDENIAFormMainFrame));

			BELDENIAPrintPreviewDialog l_cPrintPreviewDialog = new BELDENIAPrintPreviewDialog();

			l_cPrintPreviewDialog.Icon = ((System.Drawing.Icon)(l_cResources.GetObject("$this.Icon")));
			// The preview's print button routes to OnDoPrint, which runs Do_Drucken, so the user
			// is asked for a printer again.
			l_cPrintPreviewDialog.OnPrint += OnDoPrint;

			l_cPrintPreviewDialog.Size = new Size(SystemInformation.VirtualScreen.Width / l_iTotalWidth, SystemInformation.VirtualScreen.Height - 100);
			l_cPrintPreviewDialog.StartPosition = FormStartPosition.CenterParent;
			l_cPrintPreviewDialog.Document = l_cDoc;
			l_cPrintPreviewDialog.PrintPreviewControl.Columns = 2;
			l_cPrintPreviewDialog.ShowDialog();
		}

		public void Do_SendToEMail()
		{
			// Builds a mailto link whose body is all program lines. Each line ends in the
			// URL-encoded carriage return and line feed, so the mail client shows one line per
			// block. An empty program leaves before the link is built.
			string l_sEmailAdress = "";
			string l_sSubject = "-";

			string l_sText = "";
			string[] l_asCNCProgramm = BELDENIAMelreZo_Data.CNCProgrammNCSatz;
			if ((l_asCNCProgramm == null) || (l_asCNCProgramm.Length == 0))
				return;

			foreach (string l_sSatz in l_asCNCProgramm)
				l_sText = l_sText + l_sSatz + " %0d%0A";

			string l_sDownloadLinkHTML = "mailto:" + l_sEmailAdress + "?subject=" + l_sSubject + " &body=" + l_sText;

			// Open default mail client
			{
				Process.Start(l_sDownloadLinkHTML);
			}
		}

		public void Do_DatenbankLaden()
		{
			// FilterIndex is one-based, so 2 preselects the all-files entry rather than CSV. The
			// database is reloaded only when the dialog returns OK.
			OpenFileDialog l_cOpenFile = new OpenFileDialog();
			l_cOpenFile.Filter = "csv files (*.csv)|*.csv|All files (*.*)|*.*";
			l_cOpenFile.FilterIndex = 2;
			l_cOpenFile.RestoreDirectory = true;
			if (l_cOpenFile.ShowDialog() == DialogResult.OK)
				BELDENIAMelreZo_Data.InitDatabaseFromCSV(l_cOpenFile.FileName, true, true);
		}

		public void Do_Speichern()
		{
			SaveFileDialog l_cSaveFile = new SaveFileDialog();

			// The project name is offered as the default file name. The two controller types
			// checked below also offer the .H extension first.
			l_cSaveFile.FileName = BELDENIAMelreZo_Data.ProjectName;
			if ((BELDENIAMelreZo_Data.CNCDatenSteuerungstyp == eCNCSTEUERUNGSTYP.Heidenhain) ||
				(BELDENIAMelreZo_Data.CNCDatenSteuerungstyp == eCNCSTEUERUNGSTYP.Heidenhain_TNC6XX))
				l_cSaveFile.Filter = BELDENIAMelreZo_ResourceManager.Strings.HDatei + "(*.H)|*.H|" +
					BELDENIAMelreZo_ResourceManager.Strings.TextDatei + "(*.txt)|*.txt|" +
					BELDENIAMelreZo_ResourceManager.Strings.AlleDateien + "(*.*)|*.*";
			else
				l_cSaveFile.Filter = BELDENIAMelreZo_ResourceManager.Strings.TextDatei + "(*.txt)|*.txt|" + BELDENIAMelreZo_ResourceManager.Strings.AlleDateien + "(*.*)|*.*";

			// Index 1 selects the first filter entry: .H for those two controller types and .txt
			// for all others.
			l_cSaveFile.FilterIndex = 1;
			l_cSaveFile.RestoreDirectory = true;

			if (l_cSaveFile.ShowDialog() != DialogResult.OK)
				return;

			// OpenFile creates the file as soon as the dialog is confirmed. The stream is closed
			// on every path after this point, including the path for an empty program.
			Stream l_cFileStream = l_cSaveFile.OpenFile();
			if (l_cFileStream == null)
				return;

			// Each program line is written with a CRLF ending, whatever the platform's newline is.
			string[] l_asCNCProgramm = BELDENIAMelreZo_Data.CNCProgrammNCSatz;
			if ((l_asCNCProgramm == null) || (l_asCNCProgramm.Length == 0))
			{
				l_cFileStream.Close();
				return;
			}

			foreach (string l_sSatz in l_asCNCProgramm)
				TELMEVOBaseTools.Stream_Write(l_cFileStream, l_sSatz + "\r\n", true);

			l_cFileStream.Close();
		}

		public void Do_CopyToClipboard()
		{
			// Nothing is placed on the clipboard when the program is null or empty. Otherwise the
			// lines are joined with Environment.NewLine, one line per block.
			string[] l_asCNCProgramm = BELDENIAMelreZo_Data.CNCProgrammNCSatz;
			if ((l_asCNCProgramm == null) || (l_asCNCProgramm.Length == 0))
				return;

			string l_sText = "";
			foreach (string l_sSatz in l_asCNCProgramm)
				l_sText = l_sText + l_sSatz + System.Environment.NewLine;

			Clipboard.SetText(l_sText);
		}
		#endregion Program-Exec-Functions


		#region Window events
		//-------------------------------------------------------------------------
		private void OnDatei_DatenbankLaden(object sender, EventArgs e)
		{
			Do_DatenbankLaden();
		}

		private void OnDatei_Drucken(object sender, EventArgs e)
		{
			Do_Drucken();
		}

		private void OnDatei_Druckvorschau(object sender, EventArgs e)
		{
			Do_Druckvorschau();
		}

		private void OnDatei_SendToEMail(object sender, EventArgs e)
		{
			Do_SendToEMail();
		}

		private void OnDatei_Speichern(object sender, EventArgs e)
		{
			Do_Speichern();
		}

		/// <summary>
		/// Only writes the title picture box's height and width to the trace output. The
		/// constructor calls it once with a null sender.
		/// </summary>
		private void OnSizeChange(object sender, EventArgs e)
		{
			//Show PictureBox-Size
			Trace.WriteLine("Pic Title TopH(" + m_cPictureBoxTitle.Size.Height + ") B(" + m_cPictureBoxTitle.Size.Width + ")");
		}

		/// <summary>
		/// Handler for the preview dialog's print event.
		/// </summary>
		private void OnDoPrint(object sender, EventArgs e)
		{
			Do_Drucken();
		}
		#endregion Window events


		#region Form handle
		//-------------------------------------------------------------------------
		private void SetForm(eVIEW l_eView)
		{
			// Re-selecting the current view does nothing, so a page is not reinitialised by
			// clicking its own button again.
			if (m_eViewCurrent == l_eView)
				return;

			//Verhindern, dass CNC-Programm doppelt erzeugt wird
			bool l_bIsCNCDatenBackFromCNCCode = (l_eView == eVIEW.CNCDaten) && (m_eViewCurrent == eVIEW.CNCProgramm);

			//Set current view
			m_eViewCurrent = l_eView;

			//Update menu
			m_cToolStripCNCProgramm.Enabled = (l_eView == eVIEW.CNCProgramm);

			//Update buttons
			m_cButtonBackToMain.Enabled = (l_eView != eVIEW.Main);
			m_cButtonBackToMain.Visible = (l_eView != eVIEW.Main);

			//Init form
			View_GetPrevView(l_eView);
			View_GetNextView(l_eView);
			switch (l_eView)
			{
				// initDefaults is false only when going from CNCProgramm back to CNCDaten. The CNC
				// data page then keeps its values instead of resetting them, so the program is not
				// generated twice.
				case eVIEW.Main:			InitForm(m_cPageHauptseite, !l_bIsCNCDatenBackFromCNCCode); break;
				case eVIEW.Gewindedaten:	InitForm(m_cPageGewindedaten, !l_bIsCNCDatenBackFromCNCCode); break;
				case eVIEW.WerkstoffAuswahl:InitForm(m_cPageWerkstoffauswahl, !l_bIsCNCDatenBackFromCNCCode); break;
				// Werkzeugauswahl gets a new instance on every visit, so none of its earlier state
				// carries over.
				case eVIEW.WerkzeugAuswahl: InitForm(new BELDENIAFormPageWerkzeugauswahl(), !l_bIsCNCDatenBackFromCNCCode); break;
				case eVIEW.CNCDaten:		InitForm(m_cPageCNCDaten, !l_bIsCNCDatenBackFromCNCCode); break;
				case eVIEW.CNCProgramm:		InitForm(m_cPageCNCProgramm, !l_bIsCNCDatenBackFromCNCCode); break;
			}

			//Update all.
			Update_Viewdata();
		}

		/// <summary>
		/// Defines the forward order of the wizard. CNCProgramm and any unknown value give None,
		/// which ends the loops in Update_Viewdata.
		/// </summary>
		private eVIEW View_GetNextView(eVIEW l_eView)
		{
			switch (l_eView)
			{
				case eVIEW.Main:			return eVIEW.Gewindedaten;
				case eVIEW.Gewindedaten:	return eVIEW.WerkstoffAuswahl;
				case eVIEW.WerkstoffAuswahl:return eVIEW.WerkzeugAuswahl;
				case eVIEW.WerkzeugAuswahl: return eVIEW.CNCDaten;
				case eVIEW.CNCDaten:		return eVIEW.CNCProgramm;
				case eVIEW.CNCProgramm:		return eVIEW.None;
				default: return eVIEW.None;
			}
		}

		/// <summary>
		/// The reverse of View_GetNextView: Main and any unknown value give None.
		/// </summary>
		private eVIEW View_GetPrevView(eVIEW l_eView)
		{
			switch (l_eView)
			{
				case eVIEW.Main:			return eVIEW.None;
				case eVIEW.Gewindedaten:	return eVIEW.Main;
				case eVIEW.WerkstoffAuswahl:return eVIEW.Gewindedaten;
				case eVIEW.WerkzeugAuswahl: return eVIEW.WerkstoffAuswahl;
				case eVIEW.CNCDaten:		return eVIEW.WerkzeugAuswahl;
				case eVIEW.CNCProgramm:		return eVIEW.CNCDaten;
				default: return eVIEW.None;
			}
		}

		/// <summary>
		/// Gives a fixed German display name for each view, and "Unbekannt" for None or any other
		/// value.
		/// </summary>
		private string View_GetName(eVIEW l_eView)
		{
			switch (l_eView)
			{
				case eVIEW.Main: return "Hauptseite";
				case eVIEW.Gewindedaten: return "Gewindedaten";
				case eVIEW.WerkstoffAuswahl: return "Werkstoffauswahl";
				case eVIEW.WerkzeugAuswahl: return "Werkzeugauswahl";
				case eVIEW.CNCDaten: return "CNC-Daten";
				case eVIEW.CNCProgramm: return "CNC-Programm";
				default: return "Unbekannt";
			}
		}

		/// <summary>
		/// For example, CNCDaten gives the name of WerkzeugAuswahl. For Main the previous view is
		/// None, so the result is "Unbekannt".
		/// </summary>
		private string View_GetPrevName(eVIEW l_eView)
		{
			return View_GetName(View_GetPrevView(l_eView));
		}

		private string View_GetNextName(eVIEW l_eView)
		{
			return View_GetName(View_GetNextView(l_eView));
		}

		private void InitForm(Form l_cForm, bool initDefaults)
		{
			// A Form must stop being top-level before WinForms lets it be added to another
			// control's Controls collection. Without this, the Add call below throws.
			l_cForm.TopLevel = false;
			for (int l_i = 0; l_i < m_cSplitContainerSub.Panel1.Controls.Count; l_i++)
				m_cSplitContainerSub.Panel1.Controls[l_i].Hide();
			// The old pages are hidden and then removed, so the panel only ever holds the page
			// being shown. The removed page objects stay in the fields and can be added again
			// later.
			m_cSplitContainerSub.Panel1.Controls.Clear();
			m_cSplitContainerSub.Panel1.Controls.Add(l_cForm);

			l_cForm.FormBorderStyle = FormBorderStyle.None;
			l_cForm.Dock = DockStyle.Fill;
			l_cForm.Show();


			//Data-Update (List-sync.)
			//------------------------
			if (l_cForm is IISBEUIListener)
			{
				// Pages that are data listeners are told they are being shown, along with whether
				// to load their defaults, after they are docked and visible.
				IISBEUIListener l_iToolForm = (l_cForm as IISBEUIListener);
				l_iToolForm.OnShow(initDefaults);
			}
		}
		#endregion Form handle


		#region Form events
		//-------------------------------------------------------------------------
		private void OnButtonClick(object sender, EventArgs e)
		{
			// One handler serves all step and info buttons, and each branch is chosen by comparing
			// the sender with a button.
			if (sender == m_cButtonBackToMain)
			{
				SetForm(eVIEW.Main);
			}
			else if (sender == m_cButtonGewindedaten)
			{
				// The data filter is updated before the page is shown, so the page works with
				// filtered data when its OnShow runs.
				BELDENIAMelreZo_Data.UpdateFilter(eFILTER.GewindeLaenge);
				SetForm(eVIEW.Gewindedaten);
			}
			else if (sender == m_cButtonWerkstoffauswahl)
			{
				BELDENIAMelreZo_Data.UpdateFilter(eFILTER.Werkstoff);
				SetForm(eVIEW.WerkstoffAuswahl);
			}
			else if (sender == m_cButtonWerkzeugsauswahl)
			{
				BELDENIAMelreZo_Data.UpdateFilter(eFILTER.Werkstoff);
				SetForm(eVIEW.WerkzeugAuswahl);
			}
			else if (sender == m_cButtonCNCDaten)
			{
				SetForm(eVIEW.CNCDaten);
			}
			else if (sender == m_cButtonCNCProgramm)
			{
				SetForm(eVIEW.CNCProgramm);
			}
			else if ((sender == m_cButtonSonderwerkzeug) || (sender == m_cButtonSonderwerkzeug2))
			{
				// The special-solutions info opens as a modal dialog with the main window's size,
				// and it blocks until it is closed.
				BELDENIAFormInfoSonderloesungen l_cForm = new BELDENIAFormInfoSonderloesungen();
				l_cForm.Location = Location;
				l_cForm.Size = Size;
				l_cForm.StartPosition = FormStartPosition.CenterParent;
				l_cForm.ShowDialog();
			}
			else if (sender == m_cButtonKernlochtabelle)
			{
				//Kernlochtabelle
				//Modeless - Always visible!
				//--------------------------
				if ((m_cDlgKernlochTabelle != null) && m_cDlgKernlochTabelle.Visible)
					return;

				// A new table dialog is created only when none exists or the previous one is no
				// longer visible, so at most one visible instance is kept in this field.
				m_cDlgKernlochTabelle = new BELDENIAFormInfoKernlochtabelle();

				TELMEVOBaseTools.DialogCenterPosition(m_cDlgKernlochTabelle, this, true, true);
			}
		}
		#endregion Form events


		#region Private
		//-------------------------------------------------------------------------
		private void InitializeComponentExtended()
		{
			// Leaves this form as the registered data listener, in place of any listener added
			// before.
			BELDENIAMelreZo_Data.ListenerRemoveAll();
			BELDENIAMelreZo_Data.ListenerAdd(this);

			//Init Menu
			m_cPageHauptseite = new BELDENIAFormPageHauptseite();
			m_cPageGewindedaten = new BELDENIAFormPageGewindedaten();
			m_cPageWerkstoffauswahl = new BELDENIAFormPageWerkstoffauswahl();
			m_cPageCNCDaten = new BELDENIAFormPageCNCDaten();
			m_cPageCNCProgramm = new BELDENIAFormPageCNCProgramm();

			// Setting None first makes sure SetForm(Main) does not return early. A value of Main
			// left in the shared cache would otherwise skip embedding the start page.
			m_eViewCurrent = eVIEW.None;
			SetForm(eVIEW.Main);

			//Background-Color
			BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
			m_cPictureBoxTitle.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
		}

		//DPI-UnAbhängigkeit
		private int CentimeterToPixel(double l_dCentimeter)
		{
			// Uses the vertical DPI. For example, 2.54 cm at 96 DPI gives 96 pixels, and any
			// fraction is cut off by the cast to int.
			double pixel = -1;
			using (Graphics g = this.CreateGraphics())
			{
				pixel = l_dCentimeter * g.DpiY /2.54;
			}
			return (int)pixel;

		}

		private double PixelToCentimeter(int l_iPixel)
		{
			// The inverse of CentimeterToPixel, also using the vertical DPI. For example, 96
			// pixels at 96 DPI gives 2.54 cm.
			double cm = -1;
			using (Graphics g = this.CreateGraphics())
			{
				cm = l_iPixel * 2.54 / g.DpiY;
			}
			return cm;
		}
		#endregion Private


		#region Properties
		//-------------------------------------------------------------------------
		private eVIEW m_eViewCurrent { set { BELDENIAMelreZo_Cache.ViewCurrent = value; } get { return BELDENIAMelreZo_Cache.ViewCurrent; } }
		#endregion Properties
	}
}
