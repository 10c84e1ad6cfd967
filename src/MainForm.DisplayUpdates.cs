/*
 * Copies settings held in Global and the per-channel CHx objects onto WinForms controls, and sends
 * output EQ settings through dummySerial. Most methods take a flag that picks either one item or a
 * loop over every item: 4 input columns, 8 matrix rows or output channels, or 31 EQ bands.
 * Controls are looked up by a name built from a prefix plus a number, so designer names must
 * follow that scheme. Thumb methods change only one coordinate of a control's Location. The EQ LED
 * handlers share ReturnValueFlag, ReturnValueCH, ReturnValueTime and EQGainBak: a double-click
 * stores a band's gain, and a later single click passes it back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BiQuad;
using System.Collections.Generic;

namespace DA426
{
    partial class MainForm
    {
        #region Output

        /// <summary>
        /// Refreshes the input matrix grid for the current Matrix_Mode. Mode 0 reads the M28_
        /// arrays and hides inputs 3 and 4; any other value reads the M48_ arrays and shows them.
        /// With Allflag true every cell is redrawn, ch is ignored and MatrixNum is overwritten.
        /// Otherwise only the phase box for 1-based ch and the single cell MatrixNum are touched. A
        /// cell number is row*10+column, so the column must be a single digit.
        /// </summary>
        public void InputMatrixDisplay(int ch, int MatrixNum, Boolean Allflag)
        {
            int i = 0, j = 0;

            //bool check hidden M48 or M28
            if (Global.Matrix_Mode == 0)
            {
                // Both overlays get the same visibility: hidden in mode 0, shown in any other
                // mode.
                pictureBox_M28.Visible = false;
                pictureBox_M48.Visible = false;
            }
            else //( Global.Matrix_Mode == 1) 
            {
                pictureBox_M28.Visible = true;
                pictureBox_M48.Visible = true;
            }
            
            if (Allflag == true)
            {
                // i is the input column (1..4) and j below is the row (1..8). The M28_/M48_ level
                // and enable arrays are indexed [row, column] from 1, and InputPhase from 0 via i
                // - 1.
                for (i = 1; i <= 4; i++)
                {
                    if (Global.Matrix_Mode == 0) //28
                    {
                        // InputPhase
                        if (Global.M28_InputPhase[i - 1] == true) 
                            ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_InputPhase" + i]).Image = GetResourceImage("CheckEnter");
                        else
                            ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_InputPhase" + i]).Image = GetResourceImage("CheckNor");
                        // hidden LSub@L
                        ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_InputPhase" + 3]).Visible = false;
                        ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_InputPhase" + 4]).Visible = false;

                        //init Input Matrix
                        for (j = 1; j <= 8; j++)
                        {
                            //Input Matrix
                            MatrixNum = j * 10 + i;
                            // MatrixNum for row 3, column 2 is 32, which names
                            // richTextBox_Matrix32, pictureBox_Matrix32 and pictureBox_MatrixEn32.
                            string data = "";
                            // Exact 0 and 1 are written with two decimals. Any other level uses
                            // its type's default ToString, so 0.5 is not padded to "0.50" and the
                            // decimal separator follows the current culture.
                            if (Global.M28_InputMatrixVol[j, i] == 0)
                            {
                                data = "0.00";
                            }
                            else if (Global.M28_InputMatrixVol[j, i] == 1)
                            {
                                data = "1.00";
                            }
                            else
                            {
                                data = Global.M28_InputMatrixVol[j, i].ToString();
                            }
                            //input matrix is disabled
                            if (Global.M28_InputMatrixEn[j, i] == false)
                            {
                                // A disabled cell always reads 0.00 whatever its stored level; the
                                // stored level itself is not changed.
                                data = "0.00";
                            }
                            ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).Text = data;
                            ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).SelectionAlignment = HorizontalAlignment.Center;
                            ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).SelectAll();

                            // Both states write every property: disabled gives a disabled thumb, a
                            // read-only gray box and CheckNor, while enabled resets to editable
                            // black with CheckEnter. Nothing depends on what the controls showed
                            // before.
                            if (Global.M28_InputMatrixEn[j, i] == false)
                            {
                                ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_Matrix" + MatrixNum]).Enabled = false;
                                ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).ReadOnly = true;
                                ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).BackColor = Color.Gray;
                                ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_MatrixEn" + MatrixNum]).Image = GetResourceImage("CheckNor");
                            }
                            else
                            {
                                ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_Matrix" + MatrixNum]).Enabled = true;
                                ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).ReadOnly = false;
                                ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).BackColor = Color.Black;
                                ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_MatrixEn" + MatrixNum]).Image = GetResourceImage("CheckEnter");
                            }

                            // Columns 3 and 4 are hidden in mode 0; only the mode 1 branches make
                            // them visible again.
                            if (i > 2)
                            {
                                ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_Matrix" + MatrixNum]).Visible = false;
                                ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).Visible = false;
                                ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_MatrixEn" + MatrixNum]).Visible = false;
                            }
                        }
                    }
                    else // ( Global.Matrix_Mode == 1) 48
                    {
                        // InputPhase
                        if (Global.M48_InputPhase[i - 1] == true)
                            ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_InputPhase" + i]).Image = GetResourceImage("CheckEnter");
                        else
                            ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_InputPhase" + i]).Image = GetResourceImage("CheckNor");
                        // show LSub@L
                        ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_InputPhase" + 3]).Visible = true;
                        ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_InputPhase" + 4]).Visible = true;

                        //init Input Matrix
                        for (j = 1; j <= 8; j++)
                        {
                            //Input Matrix
                            MatrixNum = j * 10 + i;
                            string data = null;
                            if (Global.M48_InputMatrixVol[j, i] == 0)
                            {
                                data = "0.00";
                            }
                            else if (Global.M48_InputMatrixVol[j, i] == 1)
                            {
                                data = "1.00";
                            }
                            else
                            {
                                data = Global.M48_InputMatrixVol[j, i].ToString();
                            }
                            //input matrix is disabled
                            if (Global.M48_InputMatrixEn[j, i] == false)
                            {
                                data = "0.00";
                            }

                            ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).Text = data;
                            ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).SelectionAlignment = HorizontalAlignment.Center;
                            ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).SelectAll();

                            if (Global.M48_InputMatrixEn[j, i] == false)
                            {
                                ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_Matrix" + MatrixNum]).Enabled = false;
                                ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).ReadOnly = true;
                                ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).BackColor = Color.Gray;
                                ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_MatrixEn" + MatrixNum]).Image = GetResourceImage("CheckNor");                                            
                            }
                            else
                            {
                                ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_Matrix" + MatrixNum]).Enabled = true;
                                ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).ReadOnly = false;
                                ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).BackColor = Color.Black;
                                ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_MatrixEn" + MatrixNum]).Image = GetResourceImage("CheckEnter");
                            }

                            // Mode 1 makes columns 3 and 4 visible again after mode 0 may have
                            // hidden them.
                            if (i > 2)
                            {
                                ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_Matrix" + MatrixNum]).Visible = true;
                                ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).Visible = true;
                                ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_MatrixEn" + MatrixNum]).Visible = true;
                            }    
                        }
                    }
                }
            }
            else
            {
                // Single-cell path: ch picks only the phase box and MatrixNum picks the cell, so
                // the two need not refer to the same input.
                if (Global.Matrix_Mode == 0)
                {
                    // InputPhase
                    if (Global.M28_InputPhase[ch - 1] == true)
                        ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_InputPhase" + ch]).Image = GetResourceImage("CheckEnter");
                    else
                        ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_InputPhase" + ch]).Image = GetResourceImage("CheckNor");
                    // hidden LSub@L
                    ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_InputPhase" + 3]).Visible = false;
                    ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_InputPhase" + 4]).Visible = false;

                    //Input Matrix
                    i = MatrixNum / 10;
                    // Here i is the row (tens digit) and j the column (units digit), the reverse
                    // of the letters in the loop above. MatrixNum 43 gives i = 4 and j = 3, and
                    // that cell is hidden in mode 0 because j > 2.
                    j = MatrixNum % 10;
                    string data = "";
                    if (Global.M28_InputMatrixVol[i, j] == 0)
                    {
                        data = "0.00";
                    }
                    else if (Global.M28_InputMatrixVol[i, j] == 1)
                    {
                        data = "1.00";
                    }
                    else
                    {
                        data = Global.M28_InputMatrixVol[i, j].ToString();
                    }
                    //input matrix is disabled
                    if (Global.M28_InputMatrixEn[i, j] == false)
                    {
                        data = "0.00";
                    }

                    ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).Text = data;
                    ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).SelectionAlignment = HorizontalAlignment.Center;
                    ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).SelectAll();

                    if (Global.M28_InputMatrixEn[i, j] == false)
                    {
                        ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_Matrix" + MatrixNum]).Enabled = false;
                        ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).ReadOnly = true;
                        ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).BackColor = Color.Gray;
                        ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_MatrixEn" + MatrixNum]).Image = GetResourceImage("CheckNor");      
                    }
                    else
                    {
                        ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_Matrix" + MatrixNum]).Enabled = true;
                        ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).ReadOnly = false;
                        ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).BackColor = Color.Black;
                        ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_MatrixEn" + MatrixNum]).Image = GetResourceImage("CheckEnter");
                    }

                    // Cells in columns 1 and 2 never have their visibility changed by this method.
                    if (j > 2)
                    {
                        ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_Matrix" + MatrixNum]).Visible = false;
                        ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).Visible = false;
                        ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_MatrixEn" + MatrixNum]).Visible = false;
                    }
                }
                else
                {
                    // InputPhase
                    if (Global.M48_InputPhase[ch - 1] == true)
                        ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_InputPhase" + ch]).Image = GetResourceImage("CheckEnter");
                    else
                        ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_InputPhase" + ch]).Image = GetResourceImage("CheckNor");
                    // show LSub@L
                    ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_InputPhase" + 3]).Visible = true;
                    ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_InputPhase" + 4]).Visible = true;
                            
                    //Input Matrix
                    i = MatrixNum / 10;
                    // Same split as in mode 0: MatrixNum 81 gives row 8, column 1.
                    j = MatrixNum % 10;
                    string data = "";
                    if (Global.M48_InputMatrixVol[i, j] == 0)
                    {
                        data = "0.00";
                    }
                    else if (Global.M48_InputMatrixVol[i, j] == 1)
                    {
                        data = "1.00";
                    }
                    else
                    {
                        data = Global.M48_InputMatrixVol[i, j].ToString();
                    }
                    //input matrix is disabled
                    if (Global.M48_InputMatrixEn[i, j] == false)
                    {
                        data = "0.00";
                    }
                            
                    ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).Text = data;
                    ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).SelectionAlignment = HorizontalAlignment.Center;
                    ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).SelectAll();
                            
                    if (Global.M48_InputMatrixEn[i, j] == false)
                    {
                        ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_Matrix" + MatrixNum]).Enabled = false;
                        ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).ReadOnly = true;
                        ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).BackColor = Color.Gray;
                        ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_MatrixEn" + MatrixNum]).Image = GetResourceImage("CheckNor");
                    }
                    else
                    {
                        ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_Matrix" + MatrixNum]).Enabled = true;
                        ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).ReadOnly = false;
                        ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).BackColor = Color.Black;
                        ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_MatrixEn" + MatrixNum]).Image = GetResourceImage("CheckEnter");
                    }
                    
                    // Mode 1 shows a column above 2 again after mode 0 may have hidden it.
                    if (j > 2)
                    {
                        ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_Matrix" + MatrixNum]).Visible = true;
                        ((RichTextBox)pictureBox_InputMatrix.Controls["richTextBox_Matrix" + MatrixNum]).Visible = true;
                        ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_MatrixEn" + MatrixNum]).Visible = true;
                    }
                }
            }
        }

        /// <summary>
        /// Moves matrix thumbs sideways to X = THUMB_MATRIX_CH_TRAVEL_MIN[row-1] + (int)(level *
        /// 62), keeping Y. Each row therefore has its own left stop, and a level from 0 to 1 spans
        /// 62 pixels. Allflag true repositions all 32 cells (8 rows by 4 columns) in either mode,
        /// including columns that InputMatrixDisplay hides; otherwise only MatrixNum moves. ch is
        /// not read.
        /// </summary>
        public void vUpdateMatrixThumbPosi(int ch, int MatrixNum, Boolean Allflag)
        {
            int i = 0, j = 0;
            PictureBox tempCtrl;
            int travel = 0;

            if (Allflag == true)
            {
                for (i = 1; i <= 4; i++)
                {
                    if (Global.Matrix_Mode == 0) //28
                    {
                        //thumb
                        for (j = 1; j <= 8; j++)
                        {
                            MatrixNum = j * 10 + i;
                            tempCtrl = ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_Matrix" + MatrixNum]);
                            // Example: level 0.5 adds (int)31.0 = 31 pixels to the row's minimum.
                            // The cast truncates, so 0.49 (30.38) adds 30.
                            travel = (Global.THUMB_MATRIX_CH_TRAVEL_MIN[j - 1] + (int)(Global.M28_InputMatrixVol[j, i] * 62d));
                            //input matrix is disabled
                            if (Global.M28_InputMatrixEn[j, i] == false)
                            {
                                // A disabled cell parks its thumb at the row minimum, matching the
                                // 0.00 text InputMatrixDisplay shows for it.
                                travel = Global.THUMB_MATRIX_CH_TRAVEL_MIN[j - 1];
                            }
                            tempCtrl.Location = new Point(travel, tempCtrl.Location.Y);
                        }
                    }
                    else //( Global.Matrix_Mode == 1) 48
                    {
                        //thumb
                        for (j = 1; j <= 8; j++)
                        {
                            MatrixNum = j * 10 + i;
                            tempCtrl = ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_Matrix" + MatrixNum]);
                            travel = (Global.THUMB_MATRIX_CH_TRAVEL_MIN[j - 1] + (int)(Global.M48_InputMatrixVol[j, i] * 62d));
                            //input matrix is disabled
                            if (Global.M48_InputMatrixEn[j, i] == false)
                            {
                                travel = Global.THUMB_MATRIX_CH_TRAVEL_MIN[j - 1];
                            }
                            tempCtrl.Location = new Point(travel, tempCtrl.Location.Y);
                        }
                    }
                }
            }
            else
            {
                if (Global.Matrix_Mode == 0) //28
                {
                    //thumb
                    i = MatrixNum / 10;
                    j = MatrixNum % 10;
                    tempCtrl = ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_Matrix" + MatrixNum]);
                    // i is the row here, so MatrixNum 52 uses THUMB_MATRIX_CH_TRAVEL_MIN[4] and
                    // M28_InputMatrixVol[5, 2].
                    travel = (Global.THUMB_MATRIX_CH_TRAVEL_MIN[i - 1] + (int)(Global.M28_InputMatrixVol[i, j] * 62d));
                    //input matrix is disabled
                    if (Global.M28_InputMatrixEn[i, j] == false)
                    {
                        travel = Global.THUMB_MATRIX_CH_TRAVEL_MIN[i - 1];
                    }
                    tempCtrl.Location = new Point(travel, tempCtrl.Location.Y);
                }
                else
                {
                    //thumb
                    i = MatrixNum / 10;
                    j = MatrixNum % 10;
                    tempCtrl = ((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_Matrix" + MatrixNum]);
                    travel = (Global.THUMB_MATRIX_CH_TRAVEL_MIN[i - 1] + (int)(Global.M48_InputMatrixVol[i, j] * 62d));
                    //input matrix is disabled
                    if (Global.M48_InputMatrixEn[i, j] == false)
                    {
                        travel = Global.THUMB_MATRIX_CH_TRAVEL_MIN[i - 1];
                    }
                    tempCtrl.Location = new Point(travel, tempCtrl.Location.Y);
                }
            }
        }
        /// <summary>
        /// Places output delay thumbs at X = 242 + (int)(Delay * 0.37), keeping Y. ch is 0-based
        /// here (CHx[ch] pairs with control pictureBox_DelCH(ch+1)), unlike the 1-based ch of
        /// InputMatrixDisplay. Allflag true covers CHx[0] to CHx[7].
        /// </summary>
        public void vUpdateOutDelayThumbPosi(int ch, Boolean Allflag)
        {
            PictureBox tempCtrl;
            int travel;

            if (Allflag == true)
            {
                for (int cntIdx = 0; cntIdx < 8; cntIdx++)
                {
                    tempCtrl = ((PictureBox)pictureBox_OutDelay.Controls["pictureBox_DelCH" + (cntIdx+1).ToString()]);
                    // Example: Delay 100 gives 242 + 37 = 279, and Delay 0 leaves the thumb at
                    // 242. The cast truncates, so Delay 10 (3.7) adds only 3.
                    travel = 242 + (int)(CHx[cntIdx].Delay * 0.37);
                    tempCtrl.Location = new Point(travel, tempCtrl.Location.Y);
                }
            }
            else
            {
                tempCtrl = ((PictureBox)pictureBox_OutDelay.Controls["pictureBox_DelCH" + (ch + 1).ToString()]);
                travel = 242 + (int)(CHx[ch].Delay * 0.37);
                tempCtrl.Location = new Point(travel, tempCtrl.Location.Y);
            }
        }

        /// <summary>
        /// Positions the input high-pass thumb by finding the frequency in the 601-entry
        /// Coordinate_Freq2 table, then taking the X offset at the same index of Coordinate_X2 plus
        /// 242. ch is a 0-based index into InputHPFFreq.
        /// </summary>
        public void vUpdateInputHPFThumbPosi(int ch, Boolean Allflag)
        {
            PictureBox tempCtrl;
            int travel = 0;
            int i = 0;

            if (Allflag == true)
            {
                for (int cntIdx = 0; cntIdx < 4; cntIdx++)
                {
                    tempCtrl = pictureBox_InHpfFreq;
                    // The linear scan stops at the first entry not below the frequency; if
                    // Coordinate_Freq2 is ascending, that is the nearest grid point at or above
                    // it. A frequency above every entry finds no match and leaves the thumb where
                    // it was.
                    for (i = 0; i < 601; i++)
                    {
                        if (Global.InputHPFFreq[cntIdx] <= Global.Coordinate_Freq2[i])
                        {
                            travel = 242 + (int)Global.Coordinate_X2[i];
                            tempCtrl.Location = new Point(travel, tempCtrl.Location.Y);
                            break;
                        }
                    }
                }
            }
            else
            {
                tempCtrl = pictureBox_InHpfFreq;
                for (i = 0; i < 601; i++)
                {
                    if (Global.InputHPFFreq[ch] <= Global.Coordinate_Freq2[i])
                    {
                        travel = 242 + (int)Global.Coordinate_X2[i];
                        tempCtrl.Location = new Point(travel, tempCtrl.Location.Y);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same lookup as vUpdateInputHPFThumbPosi, but reading InputLPFFreq and moving
        /// pictureBox_InLpfFreq. Both filters share one frequency-to-pixel scale through the
        /// Coordinate_Freq2 and Coordinate_X2 tables.
        /// </summary>
        public void vUpdateInputLPFThumbPosi(int ch, Boolean Allflag)
        {
            PictureBox tempCtrl;
            int travel = 0;
            int i = 0;

            if (Allflag == true)
            {
                for (int cntIdx = 0; cntIdx < 4; cntIdx++)
                {
                    tempCtrl = pictureBox_InLpfFreq;
                    for (i = 0; i < 601; i++)
                    {
                        if (Global.InputLPFFreq[cntIdx] <= Global.Coordinate_Freq2[i])
                        {
                            // The offset is cast to int after the lookup, so any fractional part
                            // of the Coordinate_X2 entry is dropped.
                            travel = 242 + (int)Global.Coordinate_X2[i];
                            tempCtrl.Location = new Point(travel, tempCtrl.Location.Y);
                            break;
                        }
                    }
                }
            }
            else
            {
                tempCtrl = pictureBox_InLpfFreq;
                for (i = 0; i < 601; i++)
                {
                    if (Global.InputLPFFreq[ch] <= Global.Coordinate_Freq2[i])
                    {
                        travel = 242 + (int)Global.Coordinate_X2[i];
                        tempCtrl.Location = new Point(travel, tempCtrl.Location.Y);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Output high-pass thumb: the 0-based ch picks CHx[ch].HPFFreq, which is looked up in the
        /// same table as the input filters. Allflag true covers CHx[0] to CHx[7].
        /// </summary>
        public void vUpdateOutHPFThumbPosi(int ch, Boolean Allflag)
        {
            PictureBox tempCtrl;
            int travel = 0;
            int i = 0;

            if (Allflag == true)
            {
                for (int cntIdx = 0; cntIdx < 8; cntIdx++)
                {
                    tempCtrl = pictureBox_HpfFreq;
                    for (i = 0; i < 601; i++)
                    {
                        // The test is <=, so a frequency exactly equal to a table entry maps to
                        // that entry rather than the next one.
                        if (CHx[cntIdx].HPFFreq <= Global.Coordinate_Freq2[i])
                        {
                            travel = 242 + (int)Global.Coordinate_X2[i];
                            tempCtrl.Location = new Point(travel, tempCtrl.Location.Y);
                            break;
                        }
                    }
                }
            }
            else
            {
                tempCtrl = pictureBox_HpfFreq;
                for (i = 0; i < 601; i++)
                {
                    if (CHx[ch].HPFFreq <= Global.Coordinate_Freq2[i])
                    {
                        travel = 242 + (int)Global.Coordinate_X2[i];
                        tempCtrl.Location = new Point(travel, tempCtrl.Location.Y);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Output low-pass counterpart of vUpdateOutHPFThumbPosi, reading CHx[].LPFFreq and moving
        /// pictureBox_LpfFreq.
        /// </summary>
        public void vUpdateOutLPFThumbPosi(int ch, Boolean Allflag)
        {
            PictureBox tempCtrl;
            int travel = 0;
            int i = 0;

            if (Allflag == true)
            {
                for (int cntIdx = 0; cntIdx < 8; cntIdx++)
                {
                    tempCtrl = pictureBox_LpfFreq;
                    for (i = 0; i < 601; i++)
                    {
                        if (CHx[cntIdx].LPFFreq <= Global.Coordinate_Freq2[i])
                        {
                            travel = 242 + (int)Global.Coordinate_X2[i];
                            tempCtrl.Location = new Point(travel, tempCtrl.Location.Y);
                            break;
                        }
                    }
                }
            }
            else
            {
                tempCtrl = pictureBox_LpfFreq;
                for (i = 0; i < 601; i++)
                {
                    // A channel whose LPFFreq exceeds the last table entry leaves
                    // pictureBox_LpfFreq where it was.
                    if (CHx[ch].LPFFreq <= Global.Coordinate_Freq2[i])
                    {
                        travel = 242 + (int)Global.Coordinate_X2[i];
                        tempCtrl.Location = new Point(travel, tempCtrl.Location.Y);
                        break;
                    }
                }
            }
        }
        #endregion

        #region Output EQ
        /// <summary>
        /// Sends output EQ settings for 0-based channel ch through dummySerial. fgAllBand true
        /// sends bands 0..30, or a single reset command when Global.ResetEQ_Flag is set; otherwise
        /// only the given band is sent. Gain and Q are turned into integers before sending, while
        /// Fc goes as stored.
        /// </summary>
        public void vWriteEQCoef(int ch, int band, Boolean fgAllBand)
        {            
            if (fgAllBand == true)
            {
                if (Global.ResetEQ_Flag == true)
                {
                    // With ResetEQ_Flag set, no per-band values are sent at all. The flag is only
                    // read here, never cleared.
                    dummySerial.vSet_EQReset(ch, 1);
                }
                else
                {                    
                    for(int i = 0; i < 31; i++)
                    {
                        // Gain is sent as (int)(gain*10 + 240): -3.5 gives 205, 0 gives 240 and
                        // 6.5 gives 305; -24.5 would give -5. Q is sent as (int)(Q*10), so 2.5
                        // gives 25. The casts truncate toward zero, dropping anything past the
                        // first decimal.
                        dummySerial.vSet_EQ(ch,
                                            i, 
                                            CHx[ch].EQFc[i],
                                            (int)((CHx[ch].EQGain[i] * 10) + 240),
                                            (int)(CHx[ch].EQQ[i] * 10));
                    }    
                }
            }
            else
            {
                // The loop above uses bands 0..30, so the single-band path should receive a band
                // in that range.
                dummySerial.vSet_EQ(ch,
                                band,
                                CHx[ch].EQFc[band],
                                (int)((CHx[ch].EQGain[band] * 10) + 240),
                                (int)(CHx[ch].EQQ[band] * 10));
            }
        }

        /// <summary>
        /// Writes each band's centre frequency for Global.CurrOutCH into rtbEQFcx, then recentres
        /// the boxes through RichtextboxEQCenter. Only the single-band path redraws the curve with
        /// vUpdateCurrCHCurve and sets Global.fgCurveChg; the all-band path does neither.
        /// </summary>
        public void vUpdateEQFcText(int idx, Boolean fgAllBand)
        {
            if (fgAllBand == true)
            {
                for (int i = 0; i < 31; i++)
                {
                    // The boxes are indexed by band, and the channel always comes from
                    // Global.CurrOutCH, never from a parameter.
                    rtbEQFcx[i].Text = CHx[Global.CurrOutCH].EQFc[i].ToString();
                }
                RichtextboxEQCenter("richTextBox_EqFreq", 0, true);
            }
            else
            {
                rtbEQFcx[idx].Text = CHx[Global.CurrOutCH].EQFc[idx].ToString();
                RichtextboxEQCenter("richTextBox_EqFreq", idx, false);
                vUpdateCurrCHCurve(Global.CurrOutCH);
                Global.fgCurveChg = true;
            }            
        }
        /// <summary>
        /// Rounds each band gain of Global.CurrOutCH to one decimal in the model itself, then shows
        /// it, sets its LED and redraws the curve. LED controls are numbered band+11, so band 0 is
        /// pictureBox_EqLed11 and band 30 is pictureBox_EqLed41, the range the LED click handlers
        /// parse back.
        /// </summary>
        public void vUpdateEQGainText(int idx, Boolean fgAllBand)
        {            
            PictureBox tempCtrl;

            if (fgAllBand == true)
            {
                for (int i = 0; i < 31; i++)
                {
                    // Math.Round without a mode rounds halves to even, so 2.25 is stored as 2.2
                    // and 2.75 as 2.8. Because the rounded value is written back, later sends and
                    // thumb moves use it too.
                    CHx[Global.CurrOutCH].EQGain[i] = Math.Round(CHx[Global.CurrOutCH].EQGain[i], 1);
                    rtbEQGainx[i].Text = CHx[Global.CurrOutCH].EQGain[i].ToString();
                    tempCtrl = ((PictureBox)pictureBox_MainEQ.Controls["pictureBox_EqLed" + (i + 11).ToString()]);
                    // The LED test runs after rounding, so a stored 0.04 becomes 0 and shows
                    // LedNor, while any nonzero result shows LedOn.
                    if (CHx[Global.CurrOutCH].EQGain[i] == 0)
                    {
                        tempCtrl.Image = GetResourceImage("LedNor");
                    }
                    else
                    {
                        tempCtrl.Image = GetResourceImage("LedOn");
                    }
                }
                RichtextboxEQCenter("richTextBox_EqGain", 0, true);
                // The all-band path redraws the curve but, unlike the single-band path, does not
                // set Global.fgCurveChg.
                vUpdateCurrCHCurve(Global.CurrOutCH);
            }
            else
            {
                CHx[Global.CurrOutCH].EQGain[idx] = Math.Round(CHx[Global.CurrOutCH].EQGain[idx], 1);
                rtbEQGainx[idx].Text = CHx[Global.CurrOutCH].EQGain[idx].ToString();
                tempCtrl = ((PictureBox)pictureBox_MainEQ.Controls["pictureBox_EqLed" + (idx + 11).ToString()]);
                if (CHx[Global.CurrOutCH].EQGain[idx] != 0)
                    tempCtrl.Image = GetResourceImage("LedOn");
                else
                    tempCtrl.Image = GetResourceImage("LedNor");

                RichtextboxEQCenter("richTextBox_EqGain", idx, false);
                vUpdateCurrCHCurve(Global.CurrOutCH);
                Global.fgCurveChg = true;
            }
        }

        /// <summary>
        /// Q counterpart of vUpdateEQFcText: it shows CHx[Global.CurrOutCH].EQQ without rounding,
        /// and only the single-band path redraws the curve and sets Global.fgCurveChg.
        /// </summary>
        public void vUpdateEQQText(int idx, Boolean fgAllBand)
        {
            if (fgAllBand == true)
            {
                for (int i = 0; i < 31; i++)
                {
                    rtbEQQx[i].Text = CHx[Global.CurrOutCH].EQQ[i].ToString();
                }
                RichtextboxEQCenter("richTextBox_EqQc", 0, true);
            }
            else
            {
                rtbEQQx[idx].Text = CHx[Global.CurrOutCH].EQQ[idx].ToString();
                RichtextboxEQCenter("richTextBox_EqQc", idx, false);
                vUpdateCurrCHCurve(Global.CurrOutCH);
                Global.fgCurveChg = true;
            }
        }

        /// <summary>
        /// Moves EQ gain thumbs vertically to Y = 223 - (int)(gain * 9.416666666666666), keeping X,
        /// so a positive gain moves a thumb up. Thumbs are named pictureBox_EqThum(band+11), the
        /// same numbering as the LEDs.
        /// </summary>
        public void vUpdateEQThumbPosi(int idx, Boolean fgAll)
        {            
            PictureBox tempCtrl;
            int travel;
            if (fgAll == true)
            {
                for (int i = 0; i < 31; i++)
                {
                    tempCtrl = ((PictureBox)pictureBox_MainEQ.Controls["pictureBox_EqThum" + (i + 11).ToString()]);
                    // Example: gain 6 gives (int)56.5 = 56 and Y 167, gain -6 gives -56 and Y 279,
                    // and gain 0 leaves Y at 223. Truncation toward zero keeps the up and down
                    // offsets the same size.
                    travel = 223 - (int)(CHx[Global.CurrOutCH].EQGain[i] * 9.416666666666666);
                    tempCtrl.Location = new Point(tempCtrl.Location.X, travel);
                }
            }
            else
            {
                tempCtrl = ((PictureBox)pictureBox_MainEQ.Controls["pictureBox_EqThum" + (idx + 11).ToString()]);
                travel = 223 - (int)(CHx[Global.CurrOutCH].EQGain[idx] * 9.416666666666666);
                tempCtrl.Location = new Point(tempCtrl.Location.X, travel);
            }
        }
        #region RetureValue for EQ Gain 0dB
        /// <summary>
        /// Handles a double-click on a band LED. When the band is not yet marked, it saves the band
        /// gain in EQGainBak, marks the band in ReturnValueFlag and records the channel in
        /// ReturnValueCH. When the mark already holds, it clears it instead. Both branches set
        /// CurrBand, pass the negated current gain to OutputEQSyncProcess and move the thumb.
        /// </summary>
        void pictureBox_EqLed_DoubleClick(object sender, EventArgs e)
        {            
            string ledName = (sender as PictureBox).Name;
            int pictureIdx = 0;
            try
            {
                // The text after the 16-character prefix pictureBox_EqLed is parsed as the LED
                // number, so pictureBox_EqLed25 gives 25 and band 14. A name that is too short or
                // not numeric throws, is caught, and the handler returns doing nothing.
                pictureIdx = Convert.ToInt32(ledName.Remove(0, 16));
            }
            catch
            {
                return;
            }

            // Only numbers 11..41 map to bands 0..30; any other number is ignored.
            if (pictureIdx >= 11 && pictureIdx <= 41)
            {
                // Every accepted double-click restarts ReturnValueTime at 10, which the
                // single-click handler requires to be 0 before it acts.
                Global.ReturnValueTime = 10;
                //if gain is not 0 always init value to 0
                if (Global.ReturnValueFlag[pictureIdx-11] == true
                    && Global.ReturnValueCH[Global.CurrOutCH] == Global.CurrOutCH)
                {
                    // Reached when the band is marked and ReturnValueCH[CurrOutCH] equals
                    // CurrOutCH, the value the else branch writes.
                    Global.ReturnValueFlag[pictureIdx-11] = false;
                    Global.CurrBand = pictureIdx-11;
                    OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, (0 - CHx[Global.CurrOutCH].EQGain[pictureIdx - 11]), false);
                    //UIControl update
                    vUpdateEQThumbPosi(pictureIdx - 11, false);
                }
                else
                {
                    // The backup is taken before the sync call, so the click handler can pass the
                    // pre-double-click gain back later.
                    CHx[Global.CurrOutCH].EQGainBak[pictureIdx - 11] = CHx[Global.CurrOutCH].EQGain[pictureIdx - 11];
                    Global.ReturnValueFlag[pictureIdx - 11] = true;
                    Global.ReturnValueCH[Global.CurrOutCH] = Global.CurrOutCH;
                    Global.CurrBand = pictureIdx - 11;
                    //Serial Commander Set
                    OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, (0 - CHx[Global.CurrOutCH].EQGain[pictureIdx - 11]), false);
                    //UIControl update
                    vUpdateEQThumbPosi(pictureIdx - 11, false);
                }
            }
        }

        /// <summary>
        /// Handles a single click on a band LED. It acts only when ReturnValueTime is 0, the band
        /// is marked in ReturnValueFlag and ReturnValueCH matches the current channel. It then
        /// clears the mark and passes the saved EQGainBak value, not its negation, to
        /// OutputEQSyncProcess before moving the thumb.
        /// </summary>
        void pictureBox_EqLed_Click(object sender, EventArgs e)
        {
            string ledName = (sender as PictureBox).Name;
            int pictureIdx = 0;
            try
            {
                pictureIdx = Convert.ToInt32(ledName.Remove(0, 16));
            }
            catch
            {
                return;
            }

            if (pictureIdx >= 11 && pictureIdx <= 41)
            {
                // Because a double-click sets ReturnValueTime to 10, clicks do nothing here until
                // that counter is 0 again.
                if (Global.ReturnValueTime == 0
                    && Global.ReturnValueFlag[pictureIdx - 11] == true
                    && Global.ReturnValueCH[Global.CurrOutCH] == Global.CurrOutCH)
                {
                    // The mark is cleared first, so a second click fails the test above and cannot
                    // pass the backup again.
                    Global.ReturnValueFlag[pictureIdx - 11] = false;
                    Global.CurrBand = pictureIdx - 11;
                    //Serial Commander Set
                    OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, CHx[Global.CurrOutCH].EQGainBak[pictureIdx - 11], false);
                    
                    //UIControl update
                    vUpdateEQThumbPosi(pictureIdx - 11, false);
                }
            }
        }
        #endregion
        #endregion
    }
}
