// Stand-in for DirectX's video player (Microsoft.DirectX.AudioVideoPlayback.Video), a Windows renderer that can't run here.
// Only what BELDENIADlgVideo uses: it opens the file (the length and picture size come from the ASF header of a .wmv),
// keeps the state playing/paused/stopped and the position, raises Starting, Pausing, Stopping and Ending, and is disposed.
// It renders nothing.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Microsoft.DirectX.AudioVideoPlayback
{
    public class Video : IDisposable
    {
        private static Guid m_cAsfHeader = new Guid("75B22630-668E-11CF-A6D9-00AA0062CE6C");
        private static Guid m_cAsfFileProperties = new Guid("8CABDCA1-A947-11CF-8EE4-00C00C205365");
        private static Guid m_cAsfStreamProperties = new Guid("B7DC0791-A9B7-11CF-8EE6-00C00C205365");
        private static Guid m_cAsfVideoMedia = new Guid("BC19EFC0-5B4D-11CF-A8FD-00805F5C442B");

        private double m_dDuration;
        private Size m_cDefaultSize;
        private Timer m_cEndTimer = new Timer();
        private double m_dPosition;
        private DateTime m_cPlayStart;
        private bool m_bPlaying;
        private bool m_bPaused;

        public event EventHandler Starting;
        public event EventHandler Pausing;
        public event EventHandler Stopping;
        public event EventHandler Ending;

        public Video(string fileName)
        {
            using (BinaryReader l_cReader = new BinaryReader(File.OpenRead(fileName)))
            {
                // Any file that is not ASF throws InvalidDataException here, unlike DirectX, which
                // opens the formats DirectShow can play, such as AVI or MPEG.
                if (new Guid(l_cReader.ReadBytes(16)) != m_cAsfHeader)
                    throw new InvalidDataException("No ASF file: " + fileName);
                l_cReader.ReadInt64();
                uint l_iObjects = l_cReader.ReadUInt32();
                l_cReader.ReadBytes(2);
                for (uint i = 0; i < l_iObjects; i++)
                {
                    long l_iStart = l_cReader.BaseStream.Position;
                    Guid l_cId = new Guid(l_cReader.ReadBytes(16));
                    long l_iSize = l_cReader.ReadInt64();
                    if (l_cId == m_cAsfFileProperties)
                    {
                        l_cReader.ReadBytes(16 + 8 + 8 + 8);
                        ulong l_iPlayDuration = l_cReader.ReadUInt64();
                        l_cReader.ReadUInt64();
                        ulong l_iPreroll = l_cReader.ReadUInt64();
                        m_dDuration = Math.Max(0, l_iPlayDuration / 1e7 - l_iPreroll / 1e3);
                    }
                    else if ((l_cId == m_cAsfStreamProperties) && (new Guid(l_cReader.ReadBytes(16)) == m_cAsfVideoMedia))
                    {
                        l_cReader.ReadBytes(16 + 8 + 4 + 4 + 2 + 4);
                        int l_iWidth = l_cReader.ReadInt32();
                        int l_iHeight = l_cReader.ReadInt32();
                        if ((m_cDefaultSize.Width == 0) && (l_iWidth > 0) && (l_iHeight > 0))
                            m_cDefaultSize = new Size(l_iWidth, l_iHeight);
                    }
                    l_cReader.BaseStream.Position = l_iStart + l_iSize;
                }
            }
            m_cEndTimer.Tick += OnEndTimer;
        }

        public Control Owner { get; set; }

        public Size DefaultSize
        {
            get { return m_cDefaultSize; }
        }

        public Size Size { get; set; }

        public double Duration
        {
            get { return m_dDuration; }
        }

        public double CurrentPosition
        {
            get
            {
                if (!m_bPlaying)
                    return m_dPosition;
                // While playing, the position here is wall-clock time since the last Play or seek,
                // capped at Duration, unlike DirectX, which reports the running media's position.
                return Math.Min(m_dDuration, m_dPosition + (DateTime.Now - m_cPlayStart).TotalSeconds);
            }
            set
            {
                m_dPosition = Math.Max(0, Math.Min(m_dDuration, value));
                m_cPlayStart = DateTime.Now;
                if (m_bPlaying)
                    StartEndTimer();
            }
        }

        public bool Paused
        {
            get { return m_bPaused; }
        }

        public void Play()
        {
            if (m_bPlaying)
                return;
            m_bPlaying = true;
            m_bPaused = false;
            m_cPlayStart = DateTime.Now;
            StartEndTimer();
            if (Starting != null)
                Starting(this, EventArgs.Empty);
        }

        public void Pause()
        {
            m_dPosition = CurrentPosition;
            m_bPlaying = false;
            m_bPaused = true;
            m_cEndTimer.Stop();
            if (Pausing != null)
                Pausing(this, EventArgs.Empty);
        }

        public void Stop()
        {
            m_bPlaying = false;
            m_bPaused = false;
            m_dPosition = 0;
            m_cEndTimer.Stop();
            if (Stopping != null)
                Stopping(this, EventArgs.Empty);
        }

        public void Dispose()
        {
            m_cEndTimer.Dispose();
        }

        private void StartEndTimer()
        {
            m_cEndTimer.Stop();
            m_cEndTimer.Interval = Math.Max(1, (int)((m_dDuration - m_dPosition) * 1000));
            m_cEndTimer.Start();
        }

        private void OnEndTimer(object sender, EventArgs e)
        {
            m_cEndTimer.Stop();
            m_dPosition = m_dDuration;
            m_bPlaying = false;
            if (Ending != null)
                Ending(this, EventArgs.Empty);
        }
    }
}
