/*
 * A GroupBox that turns on double buffering in both constructors, so it paints through an
 * off-screen buffer and flickers less.
 */
using System;



namespace TELMEVO.Forms
  {
  public class BELDENIAGroupBoxDB : System.Windows.Forms.GroupBox
    {
    #region Constructors
    public BELDENIAGroupBoxDB()
      {
      // Double-Buffer
      this.DoubleBuffered = true;
      }


    public BELDENIAGroupBoxDB(System.ComponentModel.IContainer container)
      {
      // Adding it to the container lets the container dispose it.
      container.Add(this);
      this.DoubleBuffered = true;
      }
    #endregion Constructors
    }
  }
