/*
 * A TableLayoutPanel that turns on double buffering in both constructors, so redrawing its cells
 * goes through an off-screen buffer and flickers less.
 */
using System;
using System.Windows.Forms;




namespace TELMEVO.Forms
  {
  public class BELDENIATableLayoutPanelDB : System.Windows.Forms.TableLayoutPanel
    {
    #region Constructors
    public BELDENIATableLayoutPanelDB()
      {
      // Double-Buffer
      this.DoubleBuffered = true;
      }


    public BELDENIATableLayoutPanelDB(System.ComponentModel.IContainer container)
      {
      // Adding it to the container lets the container dispose it.
      container.Add(this);
      this.DoubleBuffered = true;
      }
    #endregion Constructors
    }
  }
