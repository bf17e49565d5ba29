/*
 * Turns the form's reference, frequency and setting controls into thirteen 32-bit register words
 * for the selected variant, and shows the results. BuildRegisters first copies Reg into Rprevious.
 * It then works out the PFD from the reference, doubler, divide-by-2 and R counter, and from that
 * the output divider, N, and both the INT/FRAC/MOD and the INT/FRAC1/FRAC2/MOD2 splits of N,
 * writing each back to its display box. Next it packs the words for whichever variant checkboxes
 * are set, shows them in hex, and marks changed ones green against the copy. Last it updates the
 * bleed-current, Tsync and warning displays, runs Limit_Check and WarningsCheck, and writes to the
 * board when Autowrite is checked. Steps share form fields (REFin, PFDFreq, RFout, N, INT, FRAC,
 * MOD, the HSSD fields and Reg), so later steps read what earlier ones set in the same call, and a
 * zero channel spacing ends the call before any register is built.
 */
using System;
using System.Windows.Forms;
using sdpApi1;
using System.Diagnostics;

namespace ADF4155
{
	public partial class Main_Form : Form
	{
//-----------------------------Registers----------------------------
        private void BuildRegisters()
		{
			// Keeps the thirteen words from the previous call. The green highlighting near the end
			// compares each new word with this copy, so the copy must be taken before any Reg
			// entry is rewritten, and both arrays need at least 13 entries.
			int i;
			for (i = 0; i < 13; i++)
				Rprevious[i] = Reg[i];

            //If someone uses a locale that enters ',' as a decimal seperator, this will cause problems.
            //All registers are calculated off REFin() as a decimal, which cannot handle both a ',' and '.' as decimal seperators.
            //So this IF will do a try catch, and if it gets caught, will close the program.            
            try
            {
                REFin = Convert.ToDecimal(RefFreqBox.Text);
                // Set on the first successful parse and never cleared here, so only a failure
                // before any success reaches the shutdown path. A later bad entry falls into the
                // same catch but leaves REFin at its last parsed value and carries on.
                usesPeriodDecimal = true;
            }
            catch (System.FormatException)
            {
                //Checks if we've already passed this try once. If so, it shouldn't close.
                if (usesPeriodDecimal == false)
                {
                    // The message box blocks until it is dismissed. The hardware handles are then
                    // released on a best-effort basis and the process is killed. Each release sits
                    // in its own empty try, so one failing step, such as sdp not being a
                    // CsaController, does not stop the next.
                    MessageBox.Show("This software cannot handle regional formats that use ',' as a decimal point.\r\n\r\nPlease change regional format on your computer to English (United States) or similar.\r\n\r\nTo do so, click the Start menu, then Control Panel, then Clock, Language, and Region, then Region and Language. In the Formats tab, change the format to English (United States).\r\n\r\nThis will now close...");
                    try
                    {
                        if (sdp != null)
                        {
                            ((CsaController)sdp).Unlock();
                        }                       
                    }
                    catch { }

                    try
                    {
                        if (connectedDevice != null)
                        {
                            // Reset and Dispose share one try, so if Reset throws, Dispose is
                            // skipped for this device.
                            connectedDevice.Reset();
                            connectedDevice.Dispose();
                        }                        
                    }
                    catch { }
                    // Process.Kill ends the process at once, so no form closing handlers run and
                    // nothing after this line executes.
                    Process.GetCurrentProcess().Kill();                                        
                }
            }
            catch { }

            // PFD = REFin × (2 if the doubler is checked) / (2 if divide-by-2 is checked) / R. For
            // example, REFin 122.88 with the doubler off, divide-by-2 off and R = 2 gives 61.44.
            // The same three controls are packed into register 4 below, so the shown PFD and the
            // programmed one come from one source.
            PFDFreqBox.Text = ((REFin*Convert.ToDecimal((RefDoublerBox.Checked == true ? 2 : 1))/Convert.ToDecimal(RefD2Box.Checked == true ? 2 : 1))/RcounterBox.Value).ToString(); //Calculate PFD from REFin
            // PFDFreq is read back from the text just written, so every later step uses the value
            // exactly as displayed.
            PFDFreq = Convert.ToDecimal(PFDFreqBox.Text);                                                   //PFD Frequency in MHz

            // Three paths set RFout: this one when none of the four listed boxes is checked, the
            // next for ADF4355_3, and the last for ADF5355U1, U2 and U4. On the first two, RFout
            // ends as the output frequency. On the last it stays the VCO frequency, which is why
            // the prescaler and N steps below treat those three variants the other way round.
            if (ADF5355U1.Checked == false && ADF5355U2.Checked == false && ADF4355_3.Checked == false && ADF5355U4.Checked == false)// exclude ADF5355 from RF Out frequency calculations
        	{
        		// With the output-frequency option, the divider index is chosen from RFout.
        		// Otherwise the VCO frequency is entered and divided by the divider the user
        		// already picked.
        		if (OutputRadio.Checked == true) // Output Frequency - Fo calculation from generated output
				{
						// If a box does not parse, its empty catch leaves the previous value in place.
						try
                        {
                            RFout = Convert.ToDecimal(RFOutFreqBox.Text);
                        }
                        catch { }
						try
                        {
                            OutputChannelSpacing = Convert.ToDecimal(OutputChannelSpacingBox.Text);
                        }
                        catch { }
					// Output divider setting based on output frequency
					if (RFout >= 2200)
					{
						OutputDividerBox.SelectedIndex = 0;
					}
					// The checks run in order and each true one overwrites the index, so the last
					// band that matches wins and the divider is 2^index. For RFout = 500, the
					// tests below 2200, 1100 and 550 pass and the one below 275 fails, leaving
					// index 3, a divide-by-8. Values of 2200 and up keep index 0.
					if (RFout < 2200)
					{
						OutputDividerBox.SelectedIndex = 1;
					}
					if (RFout < 1100)
					{
						OutputDividerBox.SelectedIndex = 2;
					}
					if (RFout < 550)
					{
						OutputDividerBox.SelectedIndex = 3;
					}
					if (RFout < 275)
					{
						OutputDividerBox.SelectedIndex = 4;
					}
					if (RFout < 137.5M)
					{
						OutputDividerBox.SelectedIndex = 5;
					}
					if (RFout < 68.75M)
					{
						OutputDividerBox.SelectedIndex = 6;
					}
				}

  			else // Use Fvco to calculate N & RF Out if option selected
  			{
  				try
                {
                    // Both boxes share one try. If the frequency parses but the spacing does not,
                    // RFout is updated while OutputChannelSpacing keeps its old value.
                    RFout = Convert.ToDecimal(VCOFreqBox.Text);
                    OutputChannelSpacing = Convert.ToDecimal(VCOChannelSpacingBox.Text);
                }
                catch { }
  				// Turns the VCO frequency into the output frequency with the current divider. For
  				// example, 4000 with index 2 gives 4000 / 4 = 1000. Math.Pow of 2 returns an exact
  				// power, so Convert.ToInt16 yields a whole divisor.
  				RFout = RFout / Convert.ToInt16(Math.Pow(2, OutputDividerBox.SelectedIndex));
  			}
        }
        // ADF5355 RFOut Calculation
        else if (ADF4355_3.Checked == true)
        {
        	// Same scheme as the branch above, with band edges at 3200, 1600, 800, 400, 200 and
        	// 100. For RFout = 900, the tests below 3200 and 1600 pass and the one below 800
        	// fails, giving index 2, a divide-by-4.
        	if (OutputRadio.Checked == true) // Output Frequency - Fo calculation from generated output
				{
					try
                    {
                        // Unlike the first branch, both values share one try here, so a bad
                        // spacing leaves RFout updated but the spacing unchanged.
                        RFout = Convert.ToDecimal(RFOutFreqBox.Text);
                        OutputChannelSpacing = Convert.ToDecimal(OutputChannelSpacingBox.Text);
                    }
                    catch { }
					// Output divider setting based on output frequency
					if (RFout >= 3200)
					{
						OutputDividerBox.SelectedIndex = 0;
					}
					if (RFout < 3200)
					{
						OutputDividerBox.SelectedIndex = 1;
					}
					if (RFout < 1600)
					{
						OutputDividerBox.SelectedIndex = 2;
					}
					if (RFout < 800)
					{
						OutputDividerBox.SelectedIndex = 3;
					}
					if (RFout < 400)
					{
						OutputDividerBox.SelectedIndex = 4;
					}
					if (RFout < 200)
					{
						OutputDividerBox.SelectedIndex = 5;
					}
					if (RFout < 100)
					{
						OutputDividerBox.SelectedIndex = 6;
					}
				}

  			else // Use Fvco to calculate N & RF Out if option selected
  			{
  				try
                {
                    // As in the first branch, a failed parse leaves the earlier frequency, spacing
                    // or both in place before the division below.
                    RFout = Convert.ToDecimal(VCOFreqBox.Text);
                    OutputChannelSpacing = Convert.ToDecimal(VCOChannelSpacingBox.Text);
                }
                catch { }
  				// Same conversion from VCO frequency to output frequency as in the first branch.
  				RFout = RFout / Convert.ToInt16(Math.Pow(2, OutputDividerBox.SelectedIndex));
  			}
        }
        else
        {
            // Reached only when ADF5355U1, U2 or U4 is checked. RFout holds the VCO frequency
            // undivided, and the divider index is left as the user set it. The divider enters
            // later, in the prescaler, N and actual-RF steps.
            try
            {
                RFout = Convert.ToDecimal(VCOFreqBox.Text);
                OutputChannelSpacing = Convert.ToDecimal(VCOChannelSpacingBox.Text);
            }
            catch { }
        }

            // Prescaler Calculation
            if (ADF5355U2.Checked == true || ADF5355U1.Checked == true || ADF5355U4.Checked == true) // Prescaler Frequency Limited to 5.2GHz
            {
                // On this path RFout is the VCO frequency, so feedback index 1 uses it directly
                // and any other index divides it by 2^index. On the other paths RFout is the
                // output frequency, so feedback index 1 multiplies it back up by the divider and
                // other indexes use it as is. PrescalerInputFrequency is not read again in this
                // method.
                if (FeedbackSelectBox.SelectedIndex == 1)  //Feedback from output stage
                    PrescalerInputFrequency = RFout;
                else PrescalerInputFrequency = (RFout / Convert.ToDecimal(Math.Pow(2, OutputDividerBox.SelectedIndex)));
            }
            else     //FreqBand[0]              	
                if (FeedbackSelectBox.SelectedIndex == 1) //Feedback from output stage
                    PrescalerInputFrequency = RFout*Convert.ToDecimal(Math.Pow(2, OutputDividerBox.SelectedIndex));
                else PrescalerInputFrequency = RFout;

            // N calculation
            if(ADF5355U2.Checked == false && ADF5355U1.Checked == false && ADF5355U4.Checked==false)// exclude ADF5355 from this calculation
			{
				// N is the feedback frequency divided by the PFD. With feedback index 1, RFout =
				// 1000, divider index 2 and PFD 61.44, N = 4000 / 61.44 = 65.1041666...; with any
				// other index it is 1000 / 61.44 = 16.2760416....
				if (FeedbackSelectBox.SelectedIndex == 1) // Feedback from output stage
	                N = (RFout * Convert.ToDecimal(Math.Pow(2, OutputDividerBox.SelectedIndex)) / PFDFreq);  //So use Fvco*Div as feedback
	            else N = RFout / PFDFreq;  	//Feedback from VCO                              
			}
            else
            {
            	// Here RFout is the VCO frequency, so feedback index 1 divides it straight by the
            	// PFD, and any other index multiplies the quotient by 2^index.
            	if (FeedbackSelectBox.SelectedIndex == 1) // Feedback from output stage
	                N = (RFout / PFDFreq);  //So use Fvco*Div as feedback
	            else N = RFout / PFDFreq * Convert.ToDecimal(Math.Pow(2, OutputDividerBox.SelectedIndex));                
            }

            // The cast drops the fraction, so 65.1041666... gives INT = 65; the remainder becomes
            // FRAC below.
            INT = (uint)N;  //INT part of N    //Clip off decimal

            // MOD is the PFD divided by the channel spacing, scaled by 1000 and rounded. For
            // example, a PFD of 61.44 and a spacing of 10 give MOD = 6144. A spacing of zero
            // leaves the words as they were.
            if (OutputChannelSpacing == 0)
                return;
            MOD = (Math.Round(1000 * (PFDFreq / OutputChannelSpacing), 0, MidpointRounding.AwayFromZero));
            // FRAC is the fractional part of N counted in MOD steps, rounded half away from zero.
            // Continuing the example, 0.1041666... × 6144 = 640.
            FRAC = Math.Round(((N - INT)) * MOD,0, MidpointRounding.AwayFromZero); //FRAC part of N, and same for MOD.
            if (EnableGCD.Checked == true)
            {
                // When enabled, MOD and FRAC are both divided by what GCD returns for them. If
                // that is 128 for 6144 and 640, the pair becomes 48 and 5, and FRAC/MOD keeps its
                // value as long as the divisor divides both.
                gcd = GCD((uint)MOD, (uint)FRAC);
                MOD /= gcd;
                FRAC /= gcd;
            }            

            // PLL Settings

            INTBox.Text = INT.ToString();
            // The integer-mode words are shown as computed here, before the HSSD steps below can
            // change INT.
            MODBox.Text = MOD.ToString();
            FRACBox.Text = FRAC.ToString();
            PFDBox.Text = PFDFreq.ToString();
            // The divider is shown as the number 2^index, e.g. 4 for index 2. The RF output and
            // actual-RF steps parse this text back with Convert.ToInt16, so it must stay a plain
            // integer string.
            DivBox.Text = (Math.Pow(2, OutputDividerBox.SelectedIndex)).ToString();

            // N is rebuilt from the words, so rounding in FRAC shows up here: 65 + 5/48 =
            // 65.1041666.... The RF output just below multiplies this by the PFD and divides by
            // the divider, e.g. 65.1041666 × 61.44 / 4 = 1000 with feedback index 1. On the
            // non-listed variants it multiplies by the divider again when the feedback index is
            // not 1.
            NvalueLabel.Text = (INT + FRAC / MOD).ToString(); //Recalculate N

            // Calculate RF from selected frequencies
            if ((ADF5355U1.Checked == false && ADF5355U2.Checked == false && ADF4355_3.Checked ==false && ADF5355U4.Checked==false))// exclude ADF5355 from RFOut calculations
                RFoutBox.Text = ((((INT + FRAC / MOD) * PFDFreq)/Convert.ToInt16(DivBox.Text))*((FeedbackSelectBox.SelectedIndex!=1)?Convert.ToInt16(DivBox.Text):1)).ToString(); //Resultant RF output freq.
            else
                RFoutBox.Text = ((((INT + FRAC / MOD) * PFDFreq) / Convert.ToInt16(DivBox.Text))).ToString(); //Resultant RF output freq.
            
            // HSSD N calculation
            decimal tempGCD;
            // Unless manual entry is selected, N is split again as INT + (FRAC1 + FRAC2 / MOD2) /
            // MOD1, with MOD1 read from the HSSDMOD1 field, which this method never sets. In
            // manual mode the four boxes are read back instead and N is not split.
            if (switchToManualRFCalculationsControlsToolStripMenuItem.Checked == false)
            {
                // FRAC1 is the whole number of MOD1 steps in the fraction, taken with Floor so the
                // remainder is never negative.
                HSSDFRAC1 = Math.Floor((N - INT) * HSSDMOD1);  
                // residue is what FRAC1 missed, in units of one MOD1 step, so it lies from 0 up to
                // but not including 1.
                residue = HSSDMOD1 * ( N - (INT + HSSDFRAC1/HSSDMOD1)); 
                // The residue is first expressed over 10^15 and then reduced by GCDd. If GCDd
                // returns 250000000000000 for a residue of 0.25, FRAC2/MOD2 becomes 1/4.
                HSSDFRAC2 = residue * 1000000000000000; 
                HSSDMOD2 = 1000000000000000;
                tempGCD = GCDd(HSSDFRAC2, HSSDMOD2);
                HSSDMOD2 /= tempGCD;
                HSSDFRAC2 /= tempGCD;                
                // 16383 is 0x3FFF, the 14-bit mask applied to MOD2 and FRAC2 when they are packed
                // into the registers. If the reduced modulus is larger, MOD2 is pinned to 16383
                // and FRAC2 becomes round(residue × 16383), trading exactness for a value that
                // fits.
                if (HSSDMOD2 > 16383)
                {
                    HSSDMOD2 = 16383;
                    HSSDFRAC2 = residue * 16383;
                    // Rounds half away from zero, the same rule FRAC uses above.
                    HSSDFRAC2 = Math.Round(HSSDFRAC2, 0, MidpointRounding.AwayFromZero);                    
                }
            }
            else
            {
                // Manual entry overwrites INT too, so the HSSD INT can differ from the
                // integer-mode INT shown above. HSSDMOD1 is not taken from any box.
                INT = HSSDINTBox.Value;
                HSSDFRAC1 = HSSDFRAC1Box.Value;
                HSSDFRAC2 = HSSDFRAC2Box.Value;
                HSSDMOD2 = HSSDMOD2Box.Value;
            }            
            
            // Calculate actual RF frequency from above settings
            actualRF = (INT + ((HSSDFRAC1 + HSSDFRAC2 / HSSDMOD2)) / HSSDMOD1) * PFDFreq;           
            // The actual frequency is rebuilt from INT, FRAC1, FRAC2 and MOD2 as they will be
            // written, then divided by the output divider: here, or below for the listed variants.
            if (!(ADF5355U1.Checked == true || ADF5355U2.Checked == true || ADF4355_1.Checked == true || ADF4355_2.Checked == true || ADF4355_3.Checked == true || ADF5355U4.Checked == true))
                actualRF = actualRF / Convert.ToInt16(Math.Pow(2, OutputDividerBox.SelectedIndex));

            // From here on, N is the value the HSSD words give rather than the requested one. The
            // N label and the bleed-current estimate below both use this N.
            N = (INT + ((HSSDFRAC1 + HSSDFRAC2 / HSSDMOD2) / HSSDMOD1));
            // For the listed variants the frequency is divided by the output divider here.
            if(ADF5355U1.Checked == true || ADF5355U2.Checked == true || ADF4355_1.Checked == true || ADF4355_2.Checked == true || ADF4355_3.Checked == true || ADF5355U4.Checked==true)//Account for ADF5355 divider
            	actualRF = actualRF / Convert.ToInt16(DivBox.Text);
            
            // display HSSD modulus and divider 
            HSSDINTBox.Text = INT.ToString();
            // These boxes show what the HSSD registers will carry, including any clamp to 16383 or
            // manually entered values.
            HSSDMOD2Box.Text = HSSDMOD2.ToString();
            HSSDFRAC1Box.Text = HSSDFRAC1.ToString();
            HSSDFRAC2Box.Text = HSSDFRAC2.ToString();
            HSSDPFDBox.Text = PFDFreq.ToString();
            HSSDDivBox.Text=DivBox.Text;   // A unique field here to allow for more precise number formats
            // Display the N value
            HSSDNvalueLabel.Text = N.ToString("0.000000000000000"); //Recalculate N using HSSD N values. Show precise number
            // Display the calculated actual RF out value that will result from writing to the registers
            HSSDRFoutBox.Text = (actualRF).ToString("0.000000000000000");            

            // Register values ADF4355-2
            if (ADF4355.Checked == true || ADF4355_1.Checked == true || this.ADF4355_2.Checked == true)
            {
                // Each word is a sum of field × 2^shift, built in double and cast to uint, and the
                // final + n puts the register number 0 to 12 in the low four bits. INT is masked
                // to 16 bits. For autocal index 1, prescaler index 0 and INT 65, this gives 2^21 +
                // 65 × 16 = 2098192.
                Reg[0] = (uint)(AutocalBox.SelectedIndex * Math.Pow(2, 21) + PrescalerBox.SelectedIndex * Math.Pow(2, 20) + ((int)INT & 0xFFFF) * Math.Pow(2, 4) + 0);
                // Index 0 programs the integer-mode INT/FRAC/MOD words; any other index programs
                // the HSSD FRAC1, MOD2 and FRAC2 words.
                if (DivisionModeBox.SelectedIndex == 0)
                {
                    Reg[1] = (uint)(PowerdownSDBox.SelectedIndex * Math.Pow(2, 28) + ((int)FRAC & 0xFFFFFF) * Math.Pow(2, 4) + 1);
                    Reg[2] = (uint)(((int)MOD & 0xFFFFFF) * Math.Pow(2, 4) + 2);
                    // Inside this branch DivisionModeBox.SelectedIndex is 0, so bit 29 is always
                    // clear and the field at bit 4 carries the phase value.
                    Reg[3] = (uint)(DivisionModeBox.SelectedIndex * Math.Pow(2, 29) + (double)PhaseValueBox.Value * Math.Pow(2, 4) + 3);
                }
                else
                {
                    // FRAC1 is masked to 24 bits at bit 4 of register 1, and MOD2 to 14 bits at
                    // bit 4 of register 2.
                    Reg[1] = (uint)(PowerdownSDBox.SelectedIndex * Math.Pow(2, 28) + ((int)HSSDFRAC1 & 0xFFFFFF) * Math.Pow(2, 4) + 1);
                    Reg[2] = (uint)(((int)HSSDMOD2 & 0x3FFF) * Math.Pow(2, 4) + 2);
                    // Bit 29 picks what the field at bit 4 holds. With ProgramPhaseBox checked,
                    // the bit is 0 and the field is the phase value; otherwise the bit is 1 and
                    // the field is FRAC2 masked to 14 bits. FRAC2 is therefore not sent while a
                    // phase is being programmed.
                    Reg[3] = (uint)(((ProgramPhaseBox.Checked == true) ? 0 : 1) * Math.Pow(2, 29) + ((ProgramPhaseBox.Checked == true) ? (double)PhaseValueBox.Value : ((int)HSSDFRAC2 & 0x3FFF)) * Math.Pow(2, 4) + 3);
                }

                // Register 4 carries the same doubler, divide-by-2 and R counter settings that
                // gave PFDFreq above, with the R counter at bit 15.
                Reg[4] = (uint)(Dither2ndStageBox.SelectedIndex * Math.Pow(2, 30) + MuxoutBox.SelectedIndex * Math.Pow(2, 27) + ((RefDoublerBox.Checked == true) ? 1 : 0) * Math.Pow(2, 26) + ((RefD2Box.Checked == true) ? 1 : 0) * Math.Pow(2, 25) + (double)RcounterBox.Value * Math.Pow(2, 15) + DoubleBuffBox.SelectedIndex * Math.Pow(2, 14) + ChargePumpCurrentBox.SelectedIndex * Math.Pow(2, 10) + LDFBox.SelectedIndex * Math.Pow(2, 9) + LDPBox.SelectedIndex * Math.Pow(2, 8) + PDPolarityBox.SelectedIndex * Math.Pow(2, 7) + PowerdownBox.SelectedIndex * Math.Pow(2, 6) + CP3StateBox.SelectedIndex * Math.Pow(2, 5) + CounterResetBox.SelectedIndex * Math.Pow(2, 4) + 4);
                Reg[5] = (uint)(PulsedBleedBox.SelectedIndex * Math.Pow(2, 25) + BandSelectClockModeBox.SelectedIndex * Math.Pow(2, 24) + ABPBox.SelectedIndex * Math.Pow(2, 23) + ChargeCancellationBox.SelectedIndex * Math.Pow(2, 22) + CSRBox.SelectedIndex * Math.Pow(2, 19) + CLKDivModeBox.SelectedIndex * Math.Pow(2, 16) + (double)ClockDividerValueBox.Value * Math.Pow(2, 4) + 5);
                // The feedback select at bit 24 and the divider index at bit 21 are the same
                // indexes used in the frequency calculations above.
                Reg[6] = (uint)(VCOAutocalBox.SelectedIndex * Math.Pow(2, 31) + BleedGateBox.SelectedIndex * Math.Pow(2, 30) + NegativeBleedOnOffBox.SelectedIndex * Math.Pow(2, 29) + VCOLDOPowerdownBox.SelectedIndex * Math.Pow(2, 28) + ExtVCOSelBox.SelectedIndex * Math.Pow(2, 25) + FeedbackSelectBox.SelectedIndex * Math.Pow(2, 24) + OutputDividerBox.SelectedIndex * Math.Pow(2, 21) + (double)BleedCurrentBox.Value * Math.Pow(2, 13) + VCOPowerdownBox.SelectedIndex * Math.Pow(2, 12) + MTLDBox.SelectedIndex * Math.Pow(2, 11) + AuxOutputSelectBox.SelectedIndex * Math.Pow(2, 10) + AuxOutputEnableBox.SelectedIndex * Math.Pow(2, 9) + AuxOutputPowerBox.SelectedIndex * Math.Pow(2, 7) + RFOutputEnableBox.SelectedIndex * Math.Pow(2, 6) + RFOutputPowerBox.SelectedIndex * Math.Pow(2, 4) + 6);
                Reg[7] = (uint)(LESyncBox.SelectedIndex * Math.Pow(2, 25) + ReadSelBox.SelectedIndex * Math.Pow(2, 22) + SDTestmodesBox.SelectedIndex * Math.Pow(2, 16) + PLLTestmodesBox.SelectedIndex * Math.Pow(2, 12) + LDCyclesBox.SelectedIndex * Math.Pow(2, 8) + LOLModeBox.SelectedIndex * Math.Pow(2, 7) + FracNLDPrecisionBox.SelectedIndex * Math.Pow(2, 5) + LDModeBox.SelectedIndex * Math.Pow(2, 4) + 7);
                // For ADF4355, registers 8 to 12 come from the hex boxes, except that a box
                // holding exactly AAAAAAAA selects the fixed value written beside it.
                if (this.ADF4355.Checked == true)
                {
                    // Convert.ToInt32 with base 16 reads up to eight hex digits, and text from
                    // 80000000 upward comes back as a negative int. The cast to uint keeps the
                    // same 32-bit pattern, as it does for the negative constants. Text that is not
                    // hex throws out of this method, since nothing here catches it.
                    Reg[8] = (uint)((R8HexBox.Text != "AAAAAAAA") ? Convert.ToInt32(R8HexBox.Text, 16) : -1065328568);  //With DITH1 == 1, it's -1065582378
                    Reg[9] = (uint)((R9HexBox.Text != "AAAAAAAA") ? Convert.ToInt32(R9HexBox.Text, 16) : 168203673);
                    Reg[10]= (uint)((R10HexBox.Text != "AAAAAAAA") ? Convert.ToInt32(R10HexBox.Text, 16) : -1878965734);  //With DITH1 == 1, it's -1878981056
                    // The default for register 11 depends on the division mode; a value typed into
                    // the box is used in either mode.
                    if (DivisionModeBox.SelectedIndex == 0)
                    {
                        Reg[11] = (uint)((R11HexBox.Text != "AAAAAAAA") ? Convert.ToInt32(R11HexBox.Text, 16) : 131083);
                    }
                    else
                    {
                        Reg[11] = (uint)((R11HexBox.Text != "AAAAAAAA") ? Convert.ToInt32(R11HexBox.Text, 16) : 2093067);
                    }
                    Reg[12] = (uint)((R12HexBox.Text != "AAAAAAAA") ? Convert.ToInt32(R12HexBox.Text, 16) : 541229132);
                }
                else
                {
                    // The other ADF4355 variants build register 8 from two controls and register
                    // 11 from the VCO bias code over a fixed 112 at bit 16. Registers 9, 10 and 12
                    // are constants.
                    Reg[8] = (uint)(VtuneCalSetBox.SelectedIndex * Math.Pow(2, 5) + ALCBox.SelectedIndex * Math.Pow(2, 4) + 8);
                    Reg[9] = 1678542233;
                    Reg[10] = 1711276042;
                    Reg[11] = (uint)(112 * Math.Pow(2, 16) + VCOBiasCodeBox.SelectedIndex * Math.Pow(2, 12) + 11);
                    Reg[12] = 1292;
                }                
            }

            // Register values ADF4155
            if (this.ADF4155.Checked == true)
            {
                // This block follows the ADF4355 one as a separate if, so if more than one variant
                // box were checked, the later block's words would win. The same holds for every
                // block after it.
                Reg[0] = (uint)(AutocalBox.SelectedIndex * Math.Pow(2, 21) + PrescalerBox.SelectedIndex * Math.Pow(2, 20) + ((int)INT & 0xFFFF) * Math.Pow(2, 4) + 0);
                if (DivisionModeBox.SelectedIndex == 0)
                {
                    Reg[1] = (uint)(PowerdownSDBox.SelectedIndex * Math.Pow(2, 28) + ((int)FRAC & 0xFFFFFF) * Math.Pow(2, 4) + 1);
                    Reg[2] = (uint)(((int)MOD & 0xFFFFFF) * Math.Pow(2, 4) + 2);
                    // Here bit 29 of register 3 is fixed at 0 rather than taken from the division
                    // mode.
                    Reg[3] = (uint)(0 * Math.Pow(2, 29) + (double)PhaseValueBox.Value * Math.Pow(2, 4) + 3);
                    // Register 6 sets bits 31, 29, 26 and 25 to 1 and puts REFinModeBox at bit 30,
                    // in place of the VCO fields the other variants use.
                    Reg[6] = (uint)(1 * Math.Pow(2, 31) + REFinModeBox.SelectedIndex * Math.Pow(2, 30) + 1 * Math.Pow(2, 29) + 1 * Math.Pow(2, 26) + 1 * Math.Pow(2, 25) + FeedbackSelectBox.SelectedIndex * Math.Pow(2, 24) + OutputDividerBox.SelectedIndex * Math.Pow(2, 21) + (double)BleedCurrentBox.Value * Math.Pow(2, 13) + NegativeBleedOnOffBox.SelectedIndex * Math.Pow(2, 12) + MTLDBox.SelectedIndex * Math.Pow(2, 11) + AuxOutputSelectBox.SelectedIndex * Math.Pow(2, 10) + AuxOutputEnableBox.SelectedIndex * Math.Pow(2, 9) + AuxOutputPowerBox.SelectedIndex * Math.Pow(2, 7) + RFOutputEnableBox.SelectedIndex * Math.Pow(2, 6) + RFOutputPowerBox.SelectedIndex * Math.Pow(2, 4) + 6);
                }
                else
                {
                    Reg[1] = (uint)(PowerdownSDBox.SelectedIndex * Math.Pow(2, 28) + ((int)HSSDFRAC1 & 0xFFFFFF) * Math.Pow(2, 4) + 1);
                    Reg[2] = (uint)(((int)HSSDMOD2 & 0x3FFF) * Math.Pow(2, 4) + 2);
                    // In HSSD mode register 3 holds only FRAC2, with no phase-select bit; the
                    // phase value goes into register 8 below.
                    Reg[3] = (uint)(((int)HSSDFRAC2 & 0x3FFF) * Math.Pow(2, 4) + 3);
                    // This form of register 6 leaves out the AuxOutputEnableBox and
                    // AuxOutputPowerBox fields that the integer-mode form includes.
                    Reg[6] = (uint)(1 * Math.Pow(2, 31) + REFinModeBox.SelectedIndex * Math.Pow(2, 30) + 1 * Math.Pow(2, 29) + 1 * Math.Pow(2, 26) + 1 * Math.Pow(2, 25) + FeedbackSelectBox.SelectedIndex * Math.Pow(2, 24) + OutputDividerBox.SelectedIndex * Math.Pow(2, 21) + (double)BleedCurrentBox.Value * Math.Pow(2, 13) + NegativeBleedOnOffBox.SelectedIndex * Math.Pow(2, 12) + MTLDBox.SelectedIndex * Math.Pow(2, 11) + AuxOutputSelectBox.SelectedIndex * Math.Pow(2, 10) + RFOutputEnableBox.SelectedIndex * Math.Pow(2, 6) + RFOutputPowerBox.SelectedIndex * Math.Pow(2, 4) + 6);
                }

                Reg[4] = (uint)(Dither2ndStageBox.SelectedIndex * Math.Pow(2, 30) + MuxoutBox.SelectedIndex * Math.Pow(2, 27) + ((RefDoublerBox.Checked == true) ? 1 : 0) * Math.Pow(2, 26) + ((RefD2Box.Checked == true) ? 1 : 0) * Math.Pow(2, 25) + (double)RcounterBox.Value * Math.Pow(2, 15) + DoubleBuffBox.SelectedIndex * Math.Pow(2, 14) + ChargePumpCurrentBox.SelectedIndex * Math.Pow(2, 10) + LDFBox.SelectedIndex * Math.Pow(2, 9) + LDPBox.SelectedIndex * Math.Pow(2, 8) + PDPolarityBox.SelectedIndex * Math.Pow(2, 7) + PowerdownBox.SelectedIndex * Math.Pow(2, 6) + CP3StateBox.SelectedIndex * Math.Pow(2, 5) + CounterResetBox.SelectedIndex * Math.Pow(2, 4) + 4);
                Reg[5] = (uint)(PulsedBleedDelayBox.SelectedIndex * Math.Pow(2, 26) + PulsedBleedBox.SelectedIndex * Math.Pow(2, 25) + BandSelectClockModeBox.SelectedIndex * Math.Pow(2, 24) + ABPBox.SelectedIndex * Math.Pow(2, 23) + ChargeCancellationBox.SelectedIndex * Math.Pow(2, 22) + CSRBox.SelectedIndex * Math.Pow(2, 19) + CLKDivModeBox.SelectedIndex * Math.Pow(2, 16) + (double)ClockDividerValueBox.Value * Math.Pow(2, 4) + 5);
                // Register 7 keeps only the lock-detect fields here, with bits 6 and 5 fixed at 1.
                Reg[7] = (uint)(LDCyclesBox.SelectedIndex * Math.Pow(2, 8) + LOLModeBox.SelectedIndex * Math.Pow(2, 7) + 1 * Math.Pow(2, 6) + 1 * Math.Pow(2, 5) + LDModeBox.SelectedIndex * Math.Pow(2, 4) + 7);
                // Bit 29 is fixed at 0, the first-stage dither sits at bit 28, and
                // ADF4155PhaseValueBox sits at bit 4.
                Reg[8] = (uint)(0 * Math.Pow(2, 29) + Dither1stStageBox.SelectedIndex * Math.Pow(2, 28) + (double)ADF4155PhaseValueBox.Value * Math.Pow(2, 4) + 8);
                // Registers 9 to 12 use the same AAAAAAAA rule as above but with their own
                // defaults; register 8 is always computed here.
                Reg[9] = (uint)((R9HexBox.Text != "AAAAAAAA") ? Convert.ToInt32(R9HexBox.Text, 16) : 168203673);
                Reg[10] = (uint)((R10HexBox.Text != "AAAAAAAA") ? Convert.ToInt32(R10HexBox.Text, 16) : 134300186);
                Reg[11] = (uint)((R11HexBox.Text != "AAAAAAAA") ? Convert.ToInt32(R11HexBox.Text, 16) : 11);
                Reg[12] = (uint)((R12HexBox.Text != "AAAAAAAA") ? Convert.ToInt32(R12HexBox.Text, 16) : 541229132);
            }


            // ADF5355U1 and U2 always program the HSSD words, whatever the division mode.
            if (ADF5355U2.Checked == true || ADF5355U1.Checked == true)
            {
                Reg[0] = (uint)(AutocalBox.SelectedIndex * Math.Pow(2, 21) + PrescalerBox.SelectedIndex * Math.Pow(2, 20) + ((int)INT & 0xFFFF) * Math.Pow(2, 4) + 0);
                Reg[1] = (uint)(PowerdownSDBox.SelectedIndex * Math.Pow(2, 28) + ((int)HSSDFRAC1 & 0xFFFFFF) * Math.Pow(2, 4) + 1);
                Reg[2] = (uint)(((int)HSSDMOD2 & 0x3FFF) * Math.Pow(2, 4) + 2);
                // Same phase-or-FRAC2 choice at bit 29 as in the ADF4355 HSSD branch.
                Reg[3] = (uint)(((ProgramPhaseBox.Checked == true) ? 0 : 1) * Math.Pow(2, 29) + ((ProgramPhaseBox.Checked == true) ? (double)PhaseValueBox.Value : ((int)HSSDFRAC2 & 0x3FFF)) * Math.Pow(2, 4) + 3);
                Reg[4] = (uint)(Dither2ndStageBox.SelectedIndex * Math.Pow(2, 30) + MuxoutBox.SelectedIndex * Math.Pow(2, 27) + ((RefDoublerBox.Checked==true)?1:0) * Math.Pow(2, 26) + ((RefD2Box.Checked==true)?1:0) * Math.Pow(2, 25) + (double)RcounterBox.Value * Math.Pow(2, 15) + DoubleBuffBox.SelectedIndex * Math.Pow(2, 14) + ChargePumpCurrentBox.SelectedIndex * Math.Pow(2, 10) + LDFBox.SelectedIndex * Math.Pow(2, 9) + LDPBox.SelectedIndex * Math.Pow(2, 8) + PDPolarityBox.SelectedIndex * Math.Pow(2, 7) + PowerdownBox.SelectedIndex * Math.Pow(2, 6) + CP3StateBox.SelectedIndex * Math.Pow(2, 5) + CounterResetBox.SelectedIndex * Math.Pow(2, 4) + 4);
                Reg[5] = (uint)(PulsedBleedBox.SelectedIndex * Math.Pow(2, 25) + BandSelectClockModeBox.SelectedIndex * Math.Pow(2, 24) + ABPBox.SelectedIndex * Math.Pow(2, 23) + ChargeCancellationBox.SelectedIndex * Math.Pow(2, 22) + CSRBox.SelectedIndex * Math.Pow(2, 19) + CLKDivModeBox.SelectedIndex * Math.Pow(2, 16) + (double)ClockDividerValueBox.Value * Math.Pow(2, 4) + 5);
                Reg[6] = (uint)(VCOAutocalBox.SelectedIndex * Math.Pow(2, 31) + BleedGateBox.SelectedIndex * Math.Pow(2, 30) + NegativeBleedOnOffBox.SelectedIndex * Math.Pow(2, 29) + VCOLDOPowerdownBox.SelectedIndex * Math.Pow(2, 28) + ExtVCOSelBox.SelectedIndex * Math.Pow(2, 25) + FeedbackSelectBox.SelectedIndex * Math.Pow(2, 24) + OutputDividerBox.SelectedIndex * Math.Pow(2, 21) + (double)BleedCurrentBox.Value * Math.Pow(2, 13) + VCOPowerdownBox.SelectedIndex * Math.Pow(2, 12) + MTLDBox.SelectedIndex * Math.Pow(2, 11) + AuxOutputSelectBox.SelectedIndex * Math.Pow(2, 10) + AuxOutputEnableBox.SelectedIndex * Math.Pow(2, 9) + AuxOutputPowerBox.SelectedIndex * Math.Pow(2, 7) + RFOutputEnableBox.SelectedIndex * Math.Pow(2, 6) + RFOutputPowerBox.SelectedIndex * Math.Pow(2, 4) + 6);
                Reg[7] = (uint)(LESyncBox.SelectedIndex * Math.Pow(2, 25) + ReadSelBox.SelectedIndex * Math.Pow(2, 22) + SDTestmodesBox.SelectedIndex * Math.Pow(2, 16) + PLLTestmodesBox.SelectedIndex * Math.Pow(2, 12) + LDCyclesBox.SelectedIndex * Math.Pow(2, 8) + LOLModeBox.SelectedIndex * Math.Pow(2, 7) + FracNLDPrecisionBox.SelectedIndex * Math.Pow(2, 5) + LDModeBox.SelectedIndex * Math.Pow(2, 4) + 7);
                Reg[8] = (uint)(VtuneCalSetBox.SelectedIndex * Math.Pow(2, 5) + ALCBox.SelectedIndex * Math.Pow(2, 4) + 8);
                Reg[9] = 1678542233;
                // Register 10 adds R10DB3129Box at bit 29 and VCOReadbackBox at bit 26 to a fixed
                // base. Register 11 adds VCO select, bias code and band select to a fixed 7 at bit
                // 20.
                Reg[10] = (uint)(R10DB3129Box.SelectedIndex * Math.Pow(2, 29) + VCOReadbackBox.SelectedIndex * Math.Pow(2, 26) + 33554442);
                Reg[11] = (uint)(7 * Math.Pow(2, 20) + VCOSelectBox.SelectedIndex * Math.Pow(2, 16) + VCOBiasCodeBox.SelectedIndex * Math.Pow(2, 12) + (double)VCOBandSelectBox.Value * Math.Pow(2, 4) + 11);
                Reg[12] = 1292;
            }

            // Register values ADF5355U4
            if (ADF5355U4.Checked == true)
            {
                Reg[0] = (uint)(AutocalBox.SelectedIndex * Math.Pow(2, 21) + PrescalerBox.SelectedIndex * Math.Pow(2, 20) + ((int)INT & 0xFFFF) * Math.Pow(2, 4) + 0);
                Reg[1] = (uint)(PowerdownSDBox.SelectedIndex * Math.Pow(2, 28) + ((int)HSSDFRAC1 & 0xFFFFFF) * Math.Pow(2, 4) + 1);
                // ADF5355U4 packs FRAC2 (from bit 18) and MOD2 (from bit 4) into register 2, both
                // masked to 14 bits, which leaves register 3 for phase control.
                Reg[2] = (uint)(((int)HSSDFRAC2 & 0x3FFF) * Math.Pow(2, 18) + ((int)HSSDMOD2 & 0x3FFF) * Math.Pow(2, 4) + 2);
                // SD reset sits at bit 30, phase resync at bit 29, and the program-phase flag at
                // bit 28 (0 when checked). The phase value is always placed at bit 4.
                Reg[3] = (uint)(SDResetBox.SelectedIndex * Math.Pow(2, 30) + PhaseResyncBox.SelectedIndex * Math.Pow(2, 29) + ((ProgramPhaseBox.Checked == true) ? 0 : 1) * Math.Pow(2, 28) + (double)PhaseValueBox.Value * Math.Pow(2, 4) + 3);
                // Unlike the other variants, register 4 here has no second-stage dither field.
                Reg[4] = (uint)(MuxoutBox.SelectedIndex * Math.Pow(2, 27) + ((RefDoublerBox.Checked == true) ? 1 : 0) * Math.Pow(2, 26) + ((RefD2Box.Checked == true) ? 1 : 0) * Math.Pow(2, 25) + (double)RcounterBox.Value * Math.Pow(2, 15) + DoubleBuffBox.SelectedIndex * Math.Pow(2, 14) + ChargePumpCurrentBox.SelectedIndex * Math.Pow(2, 10) + LDFBox.SelectedIndex * Math.Pow(2, 9) + LDPBox.SelectedIndex * Math.Pow(2, 8) + PDPolarityBox.SelectedIndex * Math.Pow(2, 7) + PowerdownBox.SelectedIndex * Math.Pow(2, 6) + CP3StateBox.SelectedIndex * Math.Pow(2, 5) + CounterResetBox.SelectedIndex * Math.Pow(2, 4) + 4);
                // The dither scale and two separate dither selections sit in register 5 instead.
                Reg[5] = (uint)(DitherScaleBox.SelectedIndex * Math.Pow(2, 29) + ADF5355U4Dither1Box.SelectedIndex * Math.Pow(2, 28) + PulsedBleedBox.SelectedIndex * Math.Pow(2, 25) + ADF5355U4Dither2Box.SelectedIndex * Math.Pow(2, 24) + ABPBox.SelectedIndex * Math.Pow(2, 23) + ChargeCancellationBox.SelectedIndex * Math.Pow(2, 22) + CSRBox.SelectedIndex * Math.Pow(2, 19) + CLKDivModeBox.SelectedIndex * Math.Pow(2, 16) + (double)ClockDividerValueBox.Value * Math.Pow(2, 4) + 5);
                Reg[6] = (uint)(VCOAutocalBox.SelectedIndex * Math.Pow(2, 31) + BleedGateBox.SelectedIndex * Math.Pow(2, 30) + NegativeBleedOnOffBox.SelectedIndex * Math.Pow(2, 29) + VCOLDOPowerdownBox.SelectedIndex * Math.Pow(2, 28) + ExtVCOSelBox.SelectedIndex * Math.Pow(2, 25) + FeedbackSelectBox.SelectedIndex * Math.Pow(2, 24) + OutputDividerBox.SelectedIndex * Math.Pow(2, 21) + (double)BleedCurrentBox.Value * Math.Pow(2, 13) + VCOPowerdownBox.SelectedIndex * Math.Pow(2, 12) + MTLDBox.SelectedIndex * Math.Pow(2, 11) + AuxOutputSelectBox.SelectedIndex * Math.Pow(2, 10) + AuxOutputEnableBox.SelectedIndex * Math.Pow(2, 9) + AuxOutputPowerBox.SelectedIndex * Math.Pow(2, 7) + RFOutputEnableBox.SelectedIndex * Math.Pow(2, 6) + RFOutputPowerBox.SelectedIndex * Math.Pow(2, 4) + 6);
                Reg[7] = (uint)(LESyncBox.SelectedIndex * Math.Pow(2, 25) + ReadSelBox.SelectedIndex * Math.Pow(2, 22) + SDTestmodesBox.SelectedIndex * Math.Pow(2, 16) + PLLTestmodesBox.SelectedIndex * Math.Pow(2, 12) + LDCyclesBox.SelectedIndex * Math.Pow(2, 8) + LOLModeBox.SelectedIndex * Math.Pow(2, 7) + FracNLDPrecisionBox.SelectedIndex * Math.Pow(2, 5) + LDModeBox.SelectedIndex * Math.Pow(2, 4) + 7);
                Reg[8] = (uint)(VtuneCalSetBox.SelectedIndex * Math.Pow(2, 5) + ALCBox.SelectedIndex * Math.Pow(2, 4) + 8);
                Reg[9] = 1678542233;
                Reg[10] = (uint)(R10DB3129Box.SelectedIndex * Math.Pow(2, 29) + VCOReadbackBox.SelectedIndex * Math.Pow(2, 26) + 33554442);
                Reg[11] = (uint)(7 * Math.Pow(2, 20) + VCOSelectBox.SelectedIndex * Math.Pow(2, 16) + VCOBiasCodeBox.SelectedIndex * Math.Pow(2, 12) + (double)VCOBandSelectBox.Value * Math.Pow(2, 4) + 11);
                Reg[12] = 1292;
            }

            // Register values ADF4355-3
            if (ADF4355_3.Checked == true)
            {
                // ADF4355_3 follows the ADF4355 layout for registers 0 to 5, with the same choice
                // between integer-mode and HSSD words.
                Reg[0] = (uint)(AutocalBox.SelectedIndex * Math.Pow(2, 21) + PrescalerBox.SelectedIndex * Math.Pow(2, 20) + ((int)INT & 0xFFFF) * Math.Pow(2, 4) + 0);
                if (DivisionModeBox.SelectedIndex == 0)        //Integer
                {
                    Reg[1] = (uint)(PowerdownSDBox.SelectedIndex * Math.Pow(2, 28) + ((int)FRAC & 0xFFFFFF) * Math.Pow(2, 4) + 1);
                    Reg[2] = (uint)(((int)MOD & 0xFFFFFF) * Math.Pow(2, 4) + 2);
                    Reg[3] = (uint)(DivisionModeBox.SelectedIndex * Math.Pow(2, 29) + (double)PhaseValueBox.Value * Math.Pow(2, 4) + 3);
                }
                else				//SD/HSSD
                {
                    Reg[1] = (uint)(PowerdownSDBox.SelectedIndex * Math.Pow(2, 28) + ((int)HSSDFRAC1 & 0xFFFFFF) * Math.Pow(2, 4) + 1);
                    Reg[2] = (uint)(((int)HSSDMOD2 & 0x3FFF) * Math.Pow(2, 4) + 2);
                    Reg[3] = (uint)(((ProgramPhaseBox.Checked == true) ? 0 : 1) * Math.Pow(2, 29) + ((ProgramPhaseBox.Checked == true) ? (double)PhaseValueBox.Value : ((int)HSSDFRAC2 & 0x3FFF)) * Math.Pow(2, 4) + 3);
                }


                Reg[4] = (uint)(Dither2ndStageBox.SelectedIndex * Math.Pow(2, 30) + MuxoutBox.SelectedIndex * Math.Pow(2, 27) + ((RefDoublerBox.Checked == true) ? 1 : 0) * Math.Pow(2, 26) + ((RefD2Box.Checked == true) ? 1 : 0) * Math.Pow(2, 25) + (double)RcounterBox.Value * Math.Pow(2, 15) + DoubleBuffBox.SelectedIndex * Math.Pow(2, 14) + ChargePumpCurrentBox.SelectedIndex * Math.Pow(2, 10) + LDFBox.SelectedIndex * Math.Pow(2, 9) + LDPBox.SelectedIndex * Math.Pow(2, 8) + PDPolarityBox.SelectedIndex * Math.Pow(2, 7) + PowerdownBox.SelectedIndex * Math.Pow(2, 6) + CP3StateBox.SelectedIndex * Math.Pow(2, 5) + CounterResetBox.SelectedIndex * Math.Pow(2, 4) + 4);
                Reg[5] = (uint)(PulsedBleedBox.SelectedIndex * Math.Pow(2, 25) + BandSelectClockModeBox.SelectedIndex * Math.Pow(2, 24) + ABPBox.SelectedIndex * Math.Pow(2, 23) + ChargeCancellationBox.SelectedIndex * Math.Pow(2, 22) + CSRBox.SelectedIndex * Math.Pow(2, 19) + CLKDivModeBox.SelectedIndex * Math.Pow(2, 16) + (double)ClockDividerValueBox.Value * Math.Pow(2, 4) + 5);
                // Register 6 also sets bit 26 to 1.
                Reg[6] = (uint)(VCOAutocalBox.SelectedIndex * Math.Pow(2, 31) + BleedGateBox.SelectedIndex * Math.Pow(2, 30) + NegativeBleedOnOffBox.SelectedIndex * Math.Pow(2, 29) + VCOLDOPowerdownBox.SelectedIndex * Math.Pow(2, 28) + 1 * Math.Pow(2, 26) + ExtVCOSelBox.SelectedIndex * Math.Pow(2, 25) + FeedbackSelectBox.SelectedIndex * Math.Pow(2, 24) + OutputDividerBox.SelectedIndex * Math.Pow(2, 21) + (double)BleedCurrentBox.Value * Math.Pow(2, 13) + VCOPowerdownBox.SelectedIndex * Math.Pow(2, 12) + MTLDBox.SelectedIndex * Math.Pow(2, 11) + AuxOutputSelectBox.SelectedIndex * Math.Pow(2, 10) + AuxOutputEnableBox.SelectedIndex * Math.Pow(2, 9) + AuxOutputPowerBox.SelectedIndex * Math.Pow(2, 7) + RFOutputEnableBox.SelectedIndex * Math.Pow(2, 6) + RFOutputPowerBox.SelectedIndex * Math.Pow(2, 4) + 6);
                // Register 7 places a fixed 7 at bit 12 and has no read-select or sigma-delta test
                // fields.
                Reg[7] = (uint)(LESyncBox.SelectedIndex * Math.Pow(2, 25) + 7 * Math.Pow(2, 12) + LDCyclesBox.SelectedIndex * Math.Pow(2, 8) + LOLModeBox.SelectedIndex * Math.Pow(2, 7) + FracNLDPrecisionBox.SelectedIndex * Math.Pow(2, 5) + LDModeBox.SelectedIndex * Math.Pow(2, 4) + 7);
                // Register 8 keeps a fixed field from bit 6 up. Registers 9 to 12 are constants,
                // and 9 and 10 exceed int.MaxValue, so they are assigned straight to uint.
                Reg[8] = (uint)(2662985 * Math.Pow(2, 6) + VtuneCalSetBox.SelectedIndex * Math.Pow(2, 5) + ALCBox.SelectedIndex * Math.Pow(2, 4) + 8);
                Reg[9] = 4279010713;
                Reg[10] = 2248149002;
                Reg[11] = (uint)(64 * Math.Pow(2, 16) + VCOBiasCodeBox.SelectedIndex * Math.Pow(2, 12) + 11);
                Reg[12] = 972;
            }

            // Read back hex values of registers
            R0Box.Text = String.Format("{0:X}", Reg[0]);
            // {0:X} gives upper-case hex with no leading zeros, so the register 0 example above,
            // 2098192, shows as 200410.
            R1Box.Text = String.Format("{0:X}", Reg[1]);
            R2Box.Text = String.Format("{0:X}", Reg[2]);
            R3Box.Text = String.Format("{0:X}", Reg[3]);
            R4Box.Text = String.Format("{0:X}", Reg[4]);
            R5Box.Text = String.Format("{0:X}", Reg[5]);
            R6Box.Text = String.Format("{0:X}", Reg[6]);
            R7Box.Text = String.Format("{0:X}", Reg[7]);
            R8Box.Text = String.Format("{0:X}", Reg[8]);
            R9Box.Text = String.Format("{0:X}", Reg[9]);
            R10Box.Text = String.Format("{0:X}", Reg[10]);
            R11Box.Text = String.Format("{0:X}", Reg[11]);
            R12Box.Text = String.Format("{0:X}", Reg[12]);

            // Change text colours if the values have changed
            if (Reg[0] != Rprevious[0])
                R0Box.BackColor = System.Drawing.Color.LightGreen;
            // Each comparison uses the copy taken at the start. This method only turns a box green
            // when its word changed; it never sets the colour back.
            if (Reg[1] != Rprevious[1])
                R1Box.BackColor = System.Drawing.Color.LightGreen;
            if (Reg[2] != Rprevious[2])
                R2Box.BackColor = System.Drawing.Color.LightGreen;
            if (Reg[3] != Rprevious[3])
                R3Box.BackColor = System.Drawing.Color.LightGreen;
            if (Reg[4] != Rprevious[4])
                R4Box.BackColor = System.Drawing.Color.LightGreen;
            if (Reg[5] != Rprevious[5])
                R5Box.BackColor = System.Drawing.Color.LightGreen;
            if (Reg[6] != Rprevious[6])
                R6Box.BackColor = System.Drawing.Color.LightGreen;
            if (Reg[7] != Rprevious[7])
                R7Box.BackColor = System.Drawing.Color.LightGreen;
            if (Reg[8] != Rprevious[8])
                R8Box.BackColor = System.Drawing.Color.LightGreen;
            if (Reg[9] != Rprevious[9])
                R9Box.BackColor = System.Drawing.Color.LightGreen;
            if (Reg[10] != Rprevious[10])
                R10Box.BackColor = System.Drawing.Color.LightGreen;
            if (Reg[11] != Rprevious[11])
                R11Box.BackColor = System.Drawing.Color.LightGreen;
            if (Reg[12] != Rprevious[12])
                R12Box.BackColor = System.Drawing.Color.LightGreen;

            // These run after Reg and the frequency fields are updated, so they see this call's
            // values.
            UpdateVCOChannelSpacing();
            UpdateVCOOutputFrequencyBox();

            TCMORefFreqBox.Text = RefFreqBox.Text;			// Link Ref Freq between two tabs
            // BleedCurTemp starts at 4 but is only used after being recomputed inside the try.
            double cpScale = 0;
            int BleedCurTemp = 4;
            if (BleedAutosetBox.Checked == true)
            {
                // With autoset on, the bleed code is derived from the charge pump current text and
                // N. An empty text leaves BleedCurrentBox at its current value, and the box is
                // disabled either way.
                if (ChargePumpCurrentBox.Text != "")            // Don't program an incorrect amount if user has accidentally entered an illegitimate ChargePumpCurrent.
                {
                    try
                    {
                        if (this.ADF4155.Checked == false)
                        {
                            // cpScale = 4 × Icp / N, and the bleed code is cpScale / 0.00375,
                            // rounded to the nearest integer by Convert.ToInt16. With text 0.9 and
                            // N = 65.1041666, cpScale = 3.6 / 65.104 = 0.0553, and 0.0553 /
                            // 0.00375 = 14.75, giving 15.
                            cpScale = 4 * Convert.ToDouble(ChargePumpCurrentBox.Text) / (double)N;    // From ADF4355 datasheet: CEQUIV = ICP / 4 * N | rcp = 6 / cpScale, where rcp is the resistance for the user_quadr_pump 
                            BleedCurTemp = Convert.ToInt16(cpScale / 0.00375);       // 0.00375 = 15 / 4000  from ADF EE note 400           From all ADF PLL datasheets: "I = 3.75 * BLEED[7:0] μA"
                        }
                        else
                        {
                            // The ADF4155 path uses 6 × Icp / N over 0.004: text 0.9 and the same
                            // N give 0.0829 / 0.004 = 20.7, so 21.
                            cpScale = 6 * Convert.ToDouble(ChargePumpCurrentBox.Text) / (double)N;    // SoftwareUser_Document_ADF4155.pdf Rev 0, Table 12 for datasheet could be mistaken. It could sit on the same 4V op amp as other PLL systems
                            BleedCurTemp = Convert.ToInt16(cpScale / 0.004);          // 0.004 = 16 / 4000 
                        }              

                        // Only the top is clipped, to 255. A value outside BleedCurrentBox's
                        // range, or one too large for Int16 when N is tiny or zero, throws, and
                        // the empty catch keeps the old bleed value.
                        BleedCurTemp = (BleedCurTemp > 255) ? 255 : BleedCurTemp;    // If above the max 255, clip, is set to max value.
                        BleedCurrentBox.Value = BleedCurTemp;
                    }
                    catch { }
                }
                BleedCurrentBox.Enabled = false;
            }
            else
            {
                BleedCurrentBox.Enabled = true;
            }

            if (this.ADF4155.Checked == false)
            {
                // The label multiplies the code by 3.75 µA per step, so 15 gives 56.25 µA. The
                // ADF4155 path below uses 4 µA per step, so 21 gives 84 µA.
                TotalBleedLabel.Text = "= " + ((double)BleedCurrentBox.Value * 3.75).ToString() + " µA";
            }
            else        // Same as above, but different scale and different charge pump resistor
            {
                TotalBleedLabel.Text = "= " + ((double)BleedCurrentBox.Value * 4).ToString() + " µA";
            }

            // TSync if using timed sync option
            if(CLKDivModeBox.SelectedIndex == 2)
            {
            	TsyncLabel.Visible = true;             	
            	// Tsync = (1 / PFD) × MOD × clock divider, using the integer-mode MOD after any
            	// GCD reduction, even when HSSD words are programmed. With PFD 61.44, MOD 48 and a
            	// divider of 100, it is 78.125 µs.
            	TsyncLabel.Text = "Tsync = " + ((1 / PFDFreq) * MOD * Convert.ToInt32(ClockDividerValueBox.Value)).ToString() + " µs";            	
            }
            else
            	TsyncLabel.Visible = false;
            

            // ADF5355U4 HSSD MOD2 warning
            if(ADF5355U4.Checked == true)
            {
            	// In automatic mode MOD2 was already pinned to at most 16383, so this icon can
            	// only appear for a manually entered MOD2.
            	if(HSSDMOD2 > 16383)
            		MODWarningIcon.Visible = true;
            	else
            		MODWarningIcon.Visible = false;
            }

            // Do limit check
            Limit_Check();
			
			// Run checks
			WarningsCheck();
			
			// Write register values to the board automatically
			if(Autowrite.Checked == true)
				WriteAllButton.PerformClick();
        }
	}
}
