/**
 *  @file   BELDENIADlgVideo.cs
 *  @brief  BELDENIADlgVideo クラスの宣言＆定義ファイル
 *  @date   2019.08.13
 */

// using =======================================================================

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using MelreZo.Data;
using MelreZo.Properties;

using Microsoft.DirectX.AudioVideoPlayback;

// namespace ===================================================================

namespace TELMEVO.Forms
{
  /**
   *  @class  BELDENIADlgVideo
   *  @brief  ビデオ再生フォームクラス
   */
  public partial class BELDENIADlgVideo : Form
  {
    // member of variable ------------------------------------------------------
    private Video m_cVideoForm;
    /// <summary>
    /// When true, Video_ShowDialog calls DoVideoPlay, but only after ShowDialog has returned and
    /// only if the form is still visible at that point.
    /// </summary>
    private bool m_bAutoStart;
    /// <summary>
    /// Drives the progress bar. It is started only by OnVideoStart and stopped by OnVideoPause,
    /// OnVideoStop and DoVideoTerm; each tick runs TimerEventProcessor.
    /// </summary>
    private Timer m_cTimer;

    /// <summary>
    /// Set while OnSize rewrites the cell sizes, so a call to OnSize that comes in before it
    /// finishes returns at once.
    /// </summary>
    private bool m_bSizeIsUpdating;

    // constructor -------------------------------------------------------------
    /**
     *  @brief  コンストラクタ
     */
    public BELDENIADlgVideo()
    {
      // Must run first: the lines below attach handlers to and style controls that only exist once
      // the designer code has created them.
      this.InitializeComponent();

      // 独自初期化処理

      // イベント登録
      this.m_cSplitContainer.Panel1.SizeChanged += this.OnSize;

      // プログレスバー初期化
      this.m_cProgressBar.BarColor = Color.Gold;
      this.m_cProgressBar.BarTextColor = Color.Black;
      // Overrides the designer setting, which leaves the border off.
      this.m_cProgressBar.BorderEnable = true;

      // タイマー初期化
      this.m_cTimer = new Timer();
      // The timer is not started here; it runs only once the video raises Starting.
      this.m_cTimer.Tick += new EventHandler(TimerEventProcessor);


      // 会社別処理
      if (BELDENIAMelreZo_Env.Publisher == ePublisher.Melbera)
      {
        // ハートナー製アイコンセットアップ
        Icon = BELDENIAMelreZo_ResourceManager.GetIconMELBERA();
      }
    }


    // method of access --------------------------------------------------------

    /**
     *  @brief  ビデオ読込ボタン表示フラグ
     */
    public Boolean Video_EnableLoad
    {
      // Maps straight to the Load button's visibility. With the button hidden, the only way to get
      // a video is for the caller to pass one to Video_LoadVideo.
      get { return this.m_cButtonLoad.Visible; }
      set { this.m_cButtonLoad.Visible = value; }
    }

    /**
     *  @brief  再生時形式フラグ
     *  @param  value   再生時形式フラグ
     */
    public Boolean Video_EnbaleAutoStart
    {
      get { return this.m_bAutoStart; }
      set { this.m_bAutoStart = value; }
    }


    // method of public --------------------------------------------------------

    /**
     *  @brief  ビデオ読込処理
     *  @param  l_szString  ビデオ名
     */
    public void Video_LoadVideo(string l_szString)
    {
      // Order matters: release any previous video and its timer, create the new one, place it in
      // the centre cell (1,1) of the 3x3 grid, hook its events, fit it to the panel, then start
      // playing.
      try
      {
        // 既存ビデオ開放
        this.DoVideoTerm();

        // ビデオ新規インスタンス
        this.m_cVideoForm = new Video(l_szString);

        // デフォルトサイズ範囲でパネルに表示
        this.m_cVideoForm.Owner = this.m_cTableLayoutPanelVideo.GetControlFromPosition(1, 1);

        // ビデオイベント
        this.m_cVideoForm.Stopping += OnVideoStop;
        // Starting restarts the timer. Stopping and Ending both reset the bar to 0 and stop the
        // timer, while Pausing only stops the timer.
        this.m_cVideoForm.Starting += OnVideoStart;
        this.m_cVideoForm.Ending += OnVideoStop;
        this.m_cVideoForm.Pausing += OnVideoPause;

        // ビデオパネルリサイズ処理実行
        this.OnSize(this.m_cSplitContainer.Panel1, new EventArgs());

        // ビデオ再生
        this.DoVideoPlay();
      }
      catch (System.Exception ex)
      {
        // Any exception from these steps ends up here, including one thrown by the Video
        // constructor or by DoVideoPlay.
        Trace.WriteLine(ex.Message);

        // With the field null, the Do* methods, OnSize, TimerEventProcessor and the owner overload
        // of Video_ShowDialog all treat the form as having no video.
        this.m_cVideoForm = null;
        // Closing runs OnClosing and so DoVideoTerm, which, with the field already null, only
        // stops the timer.
        Close();
      }
    }

    /**
     *  @brief  モーダルダイアログ表示開始(詳細指定版)
     *  @param  l_cOwner    このフォームを所有するウィンドウ
     */
    public void Video_ShowDialog(IWin32Window l_cOwner)
    {
      // インスタンス存在チェック
      if (this.m_cVideoForm != null)
      {
        // モーダルダイアログ表示
        ShowDialog(l_cOwner);

        // 再生時開始であれば再生開始処理
        if ((Visible == true) && (m_bAutoStart == true))
        {
          // ShowDialog blocks until the dialog is closed, so this check runs only after it has
          // closed.
          DoVideoPlay();
        }
      }
    }

    /**
     *  @brief  モーダルダイアログ表示開始(簡単指定版)
     */
    public void Video_ShowDialog()
    {
      // モーダルダイアログ表示
      ShowDialog();

      // 再生時開始であれば再生開始処理
      if ((Visible == true) && (m_bAutoStart == true))
      {
        // Unlike the owner overload, this one shows the dialog even when no video has been loaded.
        DoVideoPlay();
      }
    }


    // method of private ------------------------------------------------------

    /**
     *  @brief  周期的な処理
     *  @param  sender  オブジェクト
     *  @param  e       イベント引数
     */
    private void TimerEventProcessor(Object sender, EventArgs e)
    {
      // タイマーからの起動であれば
      if (sender == this.m_cTimer)
      {
        // ビデオ表示開始であれば
        if (this.m_cVideoForm != null)
        {
          // ビデオ終了時間
          double dDuration = this.m_cVideoForm.Duration;

          // 現在の再生時間
          double dCurrPos = this.m_cVideoForm.CurrentPosition;
          // Rounds to whole seconds with decimal.Round, which by default rounds halves to even:
          // 90.5 gives 90 and 91.5 gives 92.
          double dCurrSec = (double)(decimal.Round((decimal)dCurrPos, 0));

          // 秒数→時間
          int iSec = (int)dCurrSec;
          // Splits the seconds into minutes and seconds. For example, 125.4 s rounds to 125,
          // giving iMin 2 and iSec 5, so the text reads "02:05".
          int iMin = (int)(dCurrSec / 60);
          iSec -= 60 * iMin;
          // Minutes are not wrapped into hours: 3725 s shows as "62:05".
          string szTime = iMin.ToString("00") + ":" + iSec.ToString("00");
          szTime = szTime.Replace('.', ':');

          // 表示位置変更
          double dRate = 100 * dCurrPos / dDuration;

          // 表示中
          int iRate = (int)dRate;
          // The bar and its text change only when the whole percentage changes. For a 200 s video,
          // a percent passes every 2 s, so the time label moves in 2 s steps.
          if (iRate != this.m_cProgressBar.Value)
          {
            this.m_cProgressBar.Value = iRate;
            this.m_cProgressBar.BarText = szTime;
          }
        }
      }
    }

    /**
     *  @brief  ボタンコントロールのクリック時処理
     *  @param  sender  オブジェクト
     *  @param  e       イベント引数
     */
    private void OnButtonClick(Object sender, EventArgs e)
    {
      // 起動ボタンであれば
      if (sender == this.m_cButtonLoad)
      {
        // One handler serves all four buttons and picks the action by comparing sender with each
        // button.
        this.DoVideoLoad();
      }
      else if (sender == this.m_cButtonPlay)
      {
        this.DoVideoPlay();
      }
      else if (sender == this.m_cButtonPause)
      {
        this.DoVideoPause();
      }
      else if (sender == this.m_cButtonStop)
      {
        this.DoVideoStop();
      }
    }

    /**
     *  @brief  ビデオ一時停止時処理
     *  @param  sender  オブジェクト
     *  @param  e       引数
     */
    private void OnVideoPause(Object sender, EventArgs e)
    {
      // Unlike OnVideoStop, this leaves the bar where it is, so it keeps showing the paused
      // position.
      this.m_cTimer.Stop();
    }

    /**
     *  @brief  ビデオ停止時処理
     *  @param  sender  オブジェクト
     *  @param  e       引数
     */
    private void OnVideoStop(Object sender, EventArgs e)
    {
      // 開始位置
      this.m_cProgressBar.Value = 0;

      // タイマー止める
      this.m_cTimer.Stop();
    }

    /**
     *  @brief  ビデオ開始時処理
     *  @param  sender  オブジェクト
     *  @param  e       引数
     */
    private void OnVideoStart(Object sender, EventArgs e)
    {
      // タイマー止める
      this.m_cTimer.Stop();

      // タイマー始める
      this.m_cTimer.Interval = 10;
      // Stopping first means a Starting event that comes while the timer is already running
      // restarts it with the new interval.
      this.m_cTimer.Start();
    }

    /**
     *  @brief  パネルリサイズ処理
     *  @param  sender  オブジェクト
     *  @param  e       引数
     */
    private void OnSize(Object sender, EventArgs e)
    {
      // リサイズ中
      if (this.m_bSizeIsUpdating == true)
      {
        // 戻る
        return;
      }

      // ビデオが存在しない場合
      if (this.m_cVideoForm == null)
      {
        // 戻る
        return;
      }

      // Panel1(StretchingPanel) リサイズ
      if (sender != this.m_cSplitContainer.Panel1)
      {
        // 戻る
        return;
      }

      // 画のサイズ(アスペクト比を変えない様に表示するため)
      Size cVideoSize = this.m_cVideoForm.DefaultSize;
      // Height-to-width ratio of the video's natural size, for example 480/640 = 0.75. It stays 1
      // when the width is 0, which avoids dividing by zero.
      double dVideoRate = 1;
      if (cVideoSize.Width > 0)
      {
        dVideoRate = (double)(cVideoSize.Height) / (double)(cVideoSize.Width);
      }

      // パネルの大きさ
      double dPanelHeight = this.m_cSplitContainer.Panel1.Height;
      double dPanelWidth = this.m_cSplitContainer.Panel1.Width;

      // 修正中
      this.m_bSizeIsUpdating = true;

      // パネルの外枠が見えない様に調整 ----------------------
      // 画を表示するパネルのサイズをビデオ画に合わせた場合
      bool bExist = false;
      int iStretchWidth = 0;
      int iStretchHeight = 0;

      // First try: fill the panel's full height. With a 573x382 panel and a ratio of 0.75, the
      // width is 382 / 0.75 = 509.33, which fits, so the video gets 509x382.
      if (bExist == false)
      {
        double dWidthTmp = dPanelHeight / dVideoRate;
        if (dWidthTmp <= dPanelWidth)
        {
          iStretchWidth = (int)dWidthTmp;
          iStretchHeight = (int)dPanelHeight;
          bExist = true;
        }
      }

      // Second try: fill the full width. With a 400x382 panel, the first try needs 509 > 400 and
      // fails; here 400 * 0.75 = 300 fits, so the video gets 400x300.
      if (bExist == false)
      {
        double dHeightTmp = dPanelWidth * dVideoRate;
        if (dHeightTmp <= dPanelHeight)
        {
          iStretchWidth = (int)dPanelWidth;
          iStretchHeight = (int)dHeightTmp;
          bExist = true;
        }
      }

      // ビデオ画表示用パネルのサイズ調整
      if (bExist == true)
      {
        // マージン計算
        int iMarginWidth = (this.m_cSplitContainer.Panel1.Width - iStretchWidth) / 2;
        // Integer halves of the space left over. In the 573x382 example, that gives a width margin
        // of (573-509)/2 = 32 and a height margin of 0.
        int iMarginHeight = (this.m_cSplitContainer.Panel1.Height - iStretchHeight) / 2;

        // ビデオ表示条件を満たした場合は9個で対応

        // レイアウト仕様
        // | 0  1  2 |
        // | 3  4  5 |
        // | 6  7  8 |

        // ----------------------
        // 0
        Panel panel00 = this.m_cTableLayoutPanelVideo.GetControlFromPosition(0, 0) as Panel;
        // Each cell's size is pinned by setting MinimumSize equal to MaximumSize. Corners get
        // margin by margin, edge cells get one margin and 0, and the centre gets the video size,
        // so the video sits centred. The cells are found by grid position, so the designer grid
        // must keep a panel in each of the nine cells.
        panel00.Margin = new Padding(0);
        panel00.Padding = new Padding(0);

        panel00.MinimumSize = new Size(iMarginWidth, iMarginHeight);
        panel00.MaximumSize = new Size(iMarginWidth, iMarginHeight);

        // 1
        Panel panel10 = this.m_cTableLayoutPanelVideo.GetControlFromPosition(1, 0) as Panel;
        panel10.Margin = new Padding(0);
        panel10.Padding = new Padding(0);

        panel10.MinimumSize = new Size(0, iMarginHeight);
        panel10.MaximumSize = new Size(0, iMarginHeight);

        // 2
        Panel panel20 = this.m_cTableLayoutPanelVideo.GetControlFromPosition(2, 0) as Panel;
        panel20.Margin = new Padding(0);
        panel20.Padding = new Padding(0);

        panel20.MinimumSize = new Size(iMarginWidth, iMarginHeight);
        panel20.MaximumSize = new Size(iMarginWidth, iMarginHeight);

        // 3
        Panel panel01 = this.m_cTableLayoutPanelVideo.GetControlFromPosition(0, 1) as Panel;
        panel01.Margin = new Padding(0);
        panel01.Padding = new Padding(0);

        panel01.MinimumSize = new Size(iMarginWidth, 0);
        panel01.MaximumSize = new Size(iMarginWidth, 0);

        // 4
        Panel panel11 = this.m_cTableLayoutPanelVideo.GetControlFromPosition(1, 1) as Panel;
        panel11.Margin = new Padding(0);
        panel11.Padding = new Padding(0);

        // This centre cell is the one Video_LoadVideo made the video's Owner.
        panel11.MinimumSize = new Size(iStretchWidth, iStretchHeight);
        panel11.MaximumSize = new Size(iStretchWidth, iStretchHeight);

        // Makes the video's picture the same size as the centre cell.
        this.m_cVideoForm.Size = new Size(iStretchWidth, iStretchHeight);

        // 5
        Panel panel21 = this.m_cTableLayoutPanelVideo.GetControlFromPosition(2, 1) as Panel;
        panel21.Margin = new Padding(0);
        panel21.Padding = new Padding(0);

        panel21.MinimumSize = new Size(iMarginWidth, 0);
        panel21.MaximumSize = new Size(iMarginWidth, 0);

        // 6
        Panel panel02 = this.m_cTableLayoutPanelVideo.GetControlFromPosition(0, 2) as Panel;
        panel02.Margin = new Padding(0);
        panel02.Padding = new Padding(0);

        panel02.MinimumSize = new Size(iMarginWidth, iMarginHeight);
        panel02.MaximumSize = new Size(iMarginWidth, iMarginHeight);

        // 7
        Panel panel12 = this.m_cTableLayoutPanelVideo.GetControlFromPosition(1, 2) as Panel;
        panel12.Margin = new Padding(0);
        panel12.Padding = new Padding(0);

        panel12.MinimumSize = new Size(0, iMarginHeight);
        panel12.MaximumSize = new Size(0, iMarginHeight);

        // 8
        Panel panel22 = this.m_cTableLayoutPanelVideo.GetControlFromPosition(2, 2) as Panel;
        panel22.Margin = new Padding(0);
        panel22.Padding = new Padding(0);

        panel22.MinimumSize = new Size(iMarginWidth, iMarginHeight);
        panel22.MaximumSize = new Size(iMarginWidth, iMarginHeight);
      }

      // 修正終了
      this.m_bSizeIsUpdating = false;
    }

    /**
     *  @brief  スライダクリック時処理
     *  @param  sender  オブジェクト
     *  @param  e       イベント引数
     */
    private void OnSliderClick(Object sender, EventArgs e)
    {
      // プログレスバーからの呼び出しであれば
      if (sender == this.m_cProgressBar)
      {
        // ビデオインスタンス存在チェック
        if (this.m_cVideoForm == null)
        {
          return;
        }

        // 一時停止処理
        this.DoVideoPause();

        // 現在位置と終了時間
        float fPos = this.PointToClient(Control.MousePosition).X - this.m_cProgressBar.Bounds.X; //< クリックした位置
        // The click's X is taken in form coordinates, minus the bar's left edge, then divided by
        // the width of 1%. For a 573 px bar that width is 5.73; a click at 286 gives about 49.9,
        // so the bar shows 50 and playback moves to 0.499 of Duration.
        float fWidth = this.m_cProgressBar.Width / 100f; //< 1%あたりの幅

        float fRate = fPos / fWidth; //< 現在位置の割合計算

        // 適用範囲調整
        this.m_cProgressBar.Value = Convert.ToInt32(fRate); //< 0～100
        float fVideoPosRate = fRate / 100f; //< 0～1
        // A click left of the bar's edge would give a negative rate; this keeps the seek position
        // at 0 or later.
        fVideoPosRate = Math.Max(fVideoPosRate, 0); //< 最小0
        fVideoPosRate = Math.Min(fVideoPosRate, 100); //< 最大100

        // 現在位置の反映
        this.m_cVideoForm.CurrentPosition = this.m_cVideoForm.Duration * fVideoPosRate;

        // 再生処理
        this.DoVideoPlay();
      }
    }

    /**
     *  @brief  フォーム終了時処理
     *  @param  e     キャンセルイベントデータ
     */
    protected override void OnClosing(CancelEventArgs e)
    {
      // Stops the timer and releases the video before base.OnClosing raises the Closing event.
      this.DoVideoTerm();

      base.OnClosing(e);
    }

    /**
     *  @brief  動画再生処理
     */
    private void DoVideoPlay()
    {
      // ビデオインスタンス存在チェック
      if (this.m_cVideoForm == null)
      {
        return;
      }

      // 開始位置=終了時間かどうか
      bool bSame = (Math.Abs(this.m_cVideoForm.CurrentPosition - this.m_cVideoForm.Duration) < double.Epsilon);

      // 開始位置が終了位置と同じなら
      if (bSame == true)
      {
        // 停止状態にする(開始位置は0になる)
        this.m_cVideoForm.Stop();
      }

      // 再生開始
      this.m_cVideoForm.Play();
    }

    /**
     *  @brief  動画停止処理
     */
    private void DoVideoStop()
    {
      // ビデオインスタンス存在チェック
      if (this.m_cVideoForm == null)
      {
        return;
      }

      this.m_cVideoForm.Stop();
    }

    /**
     *  @brief  動画一時停止処理
     */
    private void DoVideoPause()
    {
      // ビデオインスタンス存在チェック
      if (this.m_cVideoForm == null)
      {
        return;
      }

      // The Pause button works as a toggle: a paused video plays again, and any other video
      // pauses.
      if (this.m_cVideoForm.Paused)
      {
        // 一時処理中であれば、再生開始
        this.m_cVideoForm.Play();
      }
      else
      {
        // 一時停止状態
        this.m_cVideoForm.Pause();
      }
    }

    /**
     *  @brief  動画読込処理
     */
    private void DoVideoLoad()
    {
      // ファイル読込ダイアログ
      OpenFileDialog cOpenFileDialog = new OpenFileDialog();

      // ディレクトリを設定します。
      cOpenFileDialog.InitialDirectory = "c:\\";

      // [ファイルの種類]ボックスに表示される選択肢を設定します。
      cOpenFileDialog.Filter = "All files (*.*)|*.*";

      // [ファイルの種類]ボックスで2番目に表示される項目を、
      // デフォルトで選択されるようにします。
      cOpenFileDialog.FilterIndex = 2;

      // ダイアログボックスを閉じる前に現在のディレクトリを復元します。
      cOpenFileDialog.RestoreDirectory = true;

      // OK ボタンがクリックされたら
      if (cOpenFileDialog.ShowDialog() == DialogResult.OK)
      {
        // 選択されたファイルを読み込みます。
        Trace.WriteLine(cOpenFileDialog.FileName);
        // Loading goes through Video_LoadVideo, so a file that fails to load closes this form.
        Video_LoadVideo(cOpenFileDialog.FileName);
      }
    }

    /**
     *  @brief  動画開放処理
     */
    private void DoVideoTerm()
    {
      // 周期スレッド止める
      this.m_cTimer.Stop();

      // ビデオがあれば処理
      if (this.m_cVideoForm != null)
      {
        // ビデオ再生終了
        this.m_cVideoForm.Stop();
        // Stopped before it is disposed. The field is then cleared, so DoVideoTerm can be called
        // again, as Video_LoadVideo and OnClosing both do.
        this.m_cVideoForm.Dispose();
      }

      // ビデオ開放
      this.m_cVideoForm = null;
    }
  }
}
