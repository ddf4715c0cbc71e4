/*
 * A Windows Forms user control that shows a read-only summary of system settings in grouped
 * labels: calibration and judgment, sorter, external output, auto zero, weight values, and a group
 * of PIN and photo labels. The constructor stores the owning FormMenu. Every language and
 * equipment-type decision later reads settings reached through ParentForm.ParentForm, so that
 * reference must be set before any other method runs. InitializeDesign writes the fixed captions
 * in Korean or English, and ReInitializeDesign rewrites only the two captions that depend on the
 * equipment type. The Return*Name helpers turn numeric setting codes into Korean, German or
 * English words, and InitialLabel resets the value labels to a dash in white.
 */
using TALDARIA.Forms;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using static TALDARIA.DataStore;
using SmartX;

namespace TALDARIA
{
    public partial class ControlCenterInforSystem2 : UserControl
    {
        /// <summary>
        /// Backing store for ParentForm. The constructor sets it once through the private setter,
        /// and every method that needs the language or equipment type reads it.
        /// </summary>
        private FormMenu m_ParentForm;
        /// <summary>
        /// Container that Windows Forms designer code uses to hold non-visual components, so they
        /// are disposed together with the control.
        /// </summary>
        private IContainer components;
        private SmartGroupBox smartGroupBox1;
        /// <summary>
        /// Sorter group. In this class, labelTitle* fields receive captions in InitializeDesign,
        /// and the matching label* fields hold values, which InitialLabel resets. Here that means
        /// the Sorter A and B row captions, the mode, delay and run column captions, and six
        /// labelSorter{A|B}{Mode|Delay|Operation} value labels.
        /// </summary>
        private SmartGroupBox groupBoxSorter;
        private SmartLabel labelSorterBMode;
        private SmartLabel labelSorterAMode;
        private SmartLabel labelTitleSorterB;
        private SmartLabel labelTitleSorterA;
        private SmartLabel labelTitleModeSorter;
        /// <summary>
        /// Calibration and judgment group. Its caption is set in InitializeDesign, as are the
        /// captions for balance weight, decimal point, filter, the two delays, judgment number,
        /// speed and dynamic.
        /// </summary>
        private SmartGroupBox groupBoxCalibration;
        private SmartLabel labelSorterBOperation;
        private SmartLabel labelSorterAOperation;
        private SmartLabel labelSorterBDelay;
        private SmartLabel labelSorterADelay;
        private SmartLabel labelTitleOperationSorter;
        private SmartLabel labelTitleDelaySorter;
        /// <summary>
        /// Value label for balance weight, paired with labelTitleBalanceWeight. InitialLabel sets
        /// it to a dash.
        /// </summary>
        private SmartLabel labelBalanceWeight;
        private SmartLabel labelTitleBalanceWeight;
        /// <summary>
        /// External output group. Its fields are numbered 1 to 6, but InitializeDesign captions the
        /// fifth and sixth rows as output 9 and 10, so for those two rows the field number and the
        /// displayed output number differ.
        /// </summary>
        private SmartGroupBox groupBoxExternalOutput;
        private SmartLabel labelExternalOutput3Operation;
        private SmartLabel labelExternalOutput2Operation;
        private SmartLabel labelExternalOutput1Operation;
        private SmartLabel labelTitleDelayExOutput;
        private SmartLabel labelExternalOutput3Mode;
        private SmartLabel labelExternalOutput2Mode;
        private SmartLabel labelTitleExternalOutput3;
        private SmartLabel labelTitleExternalOutput2;
        private SmartLabel labelExternalOutput1Mode;
        private SmartLabel labelTitleExternalOutput1;
        private SmartLabel labelTitleModeExOutput;
        private SmartLabel labelTitleOperationExOutput;
        /// <summary>
        /// Mode, delay and run value labels for the fourth to sixth output rows. The fifth and
        /// sixth rows appear under the output 9 and 10 captions.
        /// </summary>
        private SmartLabel labelExternalOutput6Mode;
        private SmartLabel labelExternalOutput5Mode;
        private SmartLabel labelTitleExternalOutput6;
        private SmartLabel labelTitleExternalOutput5;
        private SmartLabel labelExternalOutput4Mode;
        private SmartLabel labelTitleExternalOutput4;
        private SmartLabel labelExternalOutput6Delay;
        private SmartLabel labelExternalOutput5Delay;
        private SmartLabel labelExternalOutput4Delay;
        private SmartLabel labelExternalOutput3Delay;
        private SmartLabel labelExternalOutput2Delay;
        private SmartLabel labelExternalOutput1Delay;
        private SmartLabel labelExternalOutput6Operation;
        private SmartLabel labelExternalOutput5Operation;
        private SmartLabel labelExternalOutput4Operation;
        /// <summary>
        /// Auto zero group. The English captions for labelTitlePlusRange and labelTitleMinusRange
        /// are "Time" and "Range", so the field names do not match the text the user sees.
        /// </summary>
        private SmartGroupBox groupBoxAutoZero;
        private SmartLabel labelVariate;
        private SmartLabel labelMinusRange;
        private SmartLabel labelTitleVariate;
        private SmartLabel labelTitleMinusRange;
        private SmartLabel labelPlusRange;
        private SmartLabel labelTitlePlusRange;
        private SmartLabel labelTitleIsAutoZeroUsing;
        private SmartLabel labelTitleExternalInput;
        private SmartLabel labelDoubleEntry;
        private SmartLabel labelTitleDoubleEntry;
        private SmartLabel labelETCNG;
        private SmartLabel labelTitleETCNG;
        private SmartButton buttonPrevious;
        private SmartButton buttonNext;
        /// <summary>
        /// Weight setting group. It holds under, pass, over and tare captions and their value
        /// labels.
        /// </summary>
        private SmartGroupBox groupBoxValue;
        private SmartLabel labelTare;
        private SmartLabel labelTitleTare;
        private SmartLabel labelOver;
        private SmartLabel labelPass;
        private SmartLabel labelTitleOver;
        private SmartLabel labelTitlePass;
        private SmartLabel labelUnder;
        private SmartLabel labelTitleUnder;
        private SmartButton buttonCapture;
        private SmartButton buttonLoad;
        private SmartLabel labelIsAutoZeroUsing;
        private SmartLabel labelExternalInput;
        private SmartLabel labelDecimalPoint;
        private SmartLabel labelTitleDecimalPoint;
        private SmartLabel labelDynamic;
        private SmartLabel labelTitleDynamic;
        private SmartLabel labelSpeed;
        private SmartLabel labelTitleSpeed;
        private SmartLabel labelJudgmentNumeber;
        private SmartLabel labelTitleJudgmentNumeber;
        private SmartLabel labelDoubleDelay;
        private SmartLabel labelJudgmentDelay;
        private SmartLabel labelTitleDoubleDelay;
        private SmartLabel labelTitleJudgmentDelay;
        private SmartLabel labelFilter;
        private SmartLabel labelTitleFilter;
        private SmartSeparatorLine smartSeparatorLine1;
        /// <summary>
        /// Unnamed group holding the PIN3 to PIN6 and photo B labels. InitializeDesign gives their
        /// title labels no text, while InitialLabel does reset their value labels.
        /// </summary>
        private SmartGroupBox smartGroupBox2;
        private SmartLabel labelTitlePIN6;
        private SmartLabel labelPIN6;
        private SmartLabel labelTitlePIN5;
        private SmartLabel labelPIN5;
        private SmartLabel labelTitlePIN4;
        private SmartLabel labelPIN4;
        private SmartLabel labelTitlePIN3;
        private SmartLabel labelPIN3;
        private SmartLabel labelTitlePhotoB;
        private SmartLabel labelPhotoB;

        /// <summary>
        /// The order matters. InitializeComponent creates the labels before anything writes to
        /// them. ParentForm must be assigned before InitializeDesign, because that method reads the
        /// language and equipment type through it. A null parent makes InitializeDesign throw
        /// NullReferenceException.
        /// </summary>
        public ControlCenterInforSystem2(FormMenu parent)
        {
            InitializeComponent();
            this.ParentForm = parent;

            this.InitializeDesign();

            this.DefaultSetting();
        }

        /// <summary>
        /// Declared with the same name as the inherited ContainerControl.ParentForm, so it hides
        /// that member. Inside this class it returns the FormMenu given to the constructor, whose
        /// own ParentForm supplies SystemConfig1 and CurrentSystemParameter1. The setter is
        /// private, so the parent can only be fixed at construction.
        /// </summary>
        public FormMenu ParentForm { get => this.m_ParentForm; private set => this.m_ParentForm = value; }

        /// <summary>
        /// Writes the fixed captions in one pass. Only Korean selects the first branch; any other
        /// language, German included, gets the English captions. The Return*Name helpers differ
        /// here, because they do have a German branch.
        /// </summary>
        public void InitializeDesign()
        {
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.groupBoxCalibration.Text = "중량조정/판정설정";
                this.groupBoxSorter.Text = "선별기설정";
                this.groupBoxExternalOutput.Text = "외부출력";
                this.groupBoxAutoZero.Text = "자동영점";
                this.groupBoxValue.Text = "중량설정값";

                this.labelTitleBalanceWeight.Text = "분동중량";
                this.labelTitleDecimalPoint.Text = "소수점";
                this.labelTitleFilter.Text = "필터";
                // EquipmentType is held as text and parsed on each check, so a non-numeric value
                // throws FormatException at this point. Type 4 gets its own pair of delay
                // captions, and every other number keeps the judgment-delay and double-delay pair.
                // ReInitializeDesign repeats this same test, so the two places must be edited
                // together.
                if (int.Parse(this.ParentForm.ParentForm.CurrentSystemParameter1.EquipmentType) == 4)
                {
                    this.labelTitleJudgmentDelay.Text = "하강지연";
                    this.labelTitleDoubleDelay.Text = "상승지연";
                }
                else
                {
                    this.labelTitleJudgmentDelay.Text = "판정지연";
                    this.labelTitleDoubleDelay.Text = "이중지연";
                }
                this.labelTitleJudgmentNumeber.Text = "판정개수";
                this.labelTitleSpeed.Text = "이송속도";
                this.labelTitleDynamic.Text = "동보정";

                this.labelTitleSorterA.Text = "선별부A";
                this.labelTitleSorterB.Text = "선별부B";
                this.labelTitleModeSorter.Text = "모드";
                this.labelTitleDelaySorter.Text = "지연";
                this.labelTitleOperationSorter.Text = "동작";

                this.labelTitleDoubleEntry.Text = "이중진입";
                this.labelTitleExternalInput.Text = "외부입력";
                this.labelTitleETCNG.Text = "기타NG";
                this.labelTitleExternalOutput1.Text = "외부출력1";
                this.labelTitleExternalOutput2.Text = "외부출력2";
                this.labelTitleExternalOutput3.Text = "외부출력3";
                this.labelTitleExternalOutput4.Text = "외부출력4";
                // The fifth and sixth output fields are captioned as outputs 9 and 10, and the
                // English branch below does the same.
                this.labelTitleExternalOutput5.Text = "외부출력9";
                this.labelTitleExternalOutput6.Text = "외부출력10";

                this.labelTitleModeExOutput.Text = "모드";
                this.labelTitleDelayExOutput.Text = "지연";
                this.labelTitleOperationExOutput.Text = "동작";

                // Auto zero captions. Their text does not follow the field names, as the English
                // branch shows with Time and Range.
                this.labelTitleIsAutoZeroUsing.Text = "모드1";
                this.labelTitlePlusRange.Text = "+ 시간";
                this.labelTitleMinusRange.Text = "- 범위";
                this.labelTitleVariate.Text = "변량";

                // Captions for the weight setting group. The value labels next to them are filled
                // with a dash by InitialLabel.
                this.labelTitleUnder.Text = "하한값";
                this.labelTitlePass.Text = "기준값";
                this.labelTitleOver.Text = "상한값";
                this.labelTitleTare.Text = "용기값";
            }
            else
            {
                this.groupBoxCalibration.Text = "Calibration/Judgment";
                this.groupBoxSorter.Text = "Sorter";
                this.groupBoxExternalOutput.Text = "External output";
                this.groupBoxAutoZero.Text = "Auto zero";
                this.groupBoxValue.Text = "Weight";

                this.labelTitleBalanceWeight.Text = "Balance W.";
                this.labelTitleDecimalPoint.Text = "Dec point";
                this.labelTitleFilter.Text = "Filter";
                // Same EquipmentType test as in the Korean branch. For example, "4" gives D.Delay
                // and A.Delay, while "2" or "0" gives J.Delay and Gap.
                if (int.Parse(this.ParentForm.ParentForm.CurrentSystemParameter1.EquipmentType) == 4)
                {
                    this.labelTitleJudgmentDelay.Text = "D.Delay";
                    this.labelTitleDoubleDelay.Text = "A.Delay";
                }
                else
                {
                    this.labelTitleJudgmentDelay.Text = "J.Delay";
                    this.labelTitleDoubleDelay.Text = "Gap";
                }
                this.labelTitleJudgmentNumeber.Text = "J.Number";
                this.labelTitleSpeed.Text = "Speed";
                this.labelTitleDynamic.Text = "Dynamic";

                this.labelTitleSorterA.Text = "Sorter A";
                this.labelTitleSorterB.Text = "Sorter B";
                this.labelTitleModeSorter.Text = "Mode";
                this.labelTitleDelaySorter.Text = "Delay";
                this.labelTitleOperationSorter.Text = "Run";

                this.labelTitleDoubleEntry.Text = "Double entry";
                this.labelTitleExternalInput.Text = "External Input";
                this.labelTitleETCNG.Text = "Etc NG";
                this.labelTitleExternalOutput1.Text = "Ex.Output1";
                this.labelTitleExternalOutput2.Text = "Ex.Output2";
                this.labelTitleExternalOutput3.Text = "Ex.Output3";
                this.labelTitleExternalOutput4.Text = "Ex.Output4";
                // Outputs 9 and 10 again sit on the fifth and sixth title fields, matching the
                // Korean branch.
                this.labelTitleExternalOutput5.Text = "Ex.Output9";
                this.labelTitleExternalOutput6.Text = "Ex.Output10";

                this.labelTitleModeExOutput.Text = "Mode";
                this.labelTitleDelayExOutput.Text = "Delay";
                this.labelTitleOperationExOutput.Text = "Run";

                this.labelTitleIsAutoZeroUsing.Text = "Mode1";
                // The plus range and minus range labels show "Time" and "Range" in English.
                this.labelTitlePlusRange.Text = "Time";
                this.labelTitleMinusRange.Text = "Range";
                this.labelTitleVariate.Text = "Variate";

                this.labelTitleUnder.Text = "Under";
                this.labelTitlePass.Text = "Pass";
                this.labelTitleOver.Text = "Over";
                this.labelTitleTare.Text = "Tare";
            }
        }
        private void DefaultSetting()
        {
        }
        /// <summary>
        /// Rewrites only the judgment-delay and double-delay captions, the two that depend on
        /// EquipmentType, and leaves every other caption as InitializeDesign set it. Calling it
        /// after EquipmentType changes keeps those two captions in step. For example, English with
        /// "4" gives D.Delay and A.Delay; English with "1" gives J.Delay and Gap.
        /// </summary>
        public void ReInitializeDesign()
        {
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                // The parse can throw FormatException, OverflowException or ArgumentNullException,
                // just as in InitializeDesign.
                if (int.Parse(this.ParentForm.ParentForm.CurrentSystemParameter1.EquipmentType) == 4)
                {
                    this.labelTitleJudgmentDelay.Text = "하강지연";
                    this.labelTitleDoubleDelay.Text = "상승지연";
                }
                else
                {
                    this.labelTitleJudgmentDelay.Text = "판정지연";
                    this.labelTitleDoubleDelay.Text = "이중지연";
                }
            }
            else
            {
                if (int.Parse(this.ParentForm.ParentForm.CurrentSystemParameter1.EquipmentType) == 4)
                {
                    this.labelTitleJudgmentDelay.Text = "D.Delay";
                    this.labelTitleDoubleDelay.Text = "A.Delay";
                }
                else
                {
                    this.labelTitleJudgmentDelay.Text = "J.Delay";
                    this.labelTitleDoubleDelay.Text = "Gap";
                }
            }
        }
        /// <summary>
        /// Maps an external output mode code, passed as a decimal string, to a caption in the
        /// current language. int.Parse accepts surrounding whitespace and a leading sign. It throws
        /// FormatException on other text, OverflowException outside the Int32 range and
        /// ArgumentNullException on null. Codes 0 to 7 have their own captions; any other integer,
        /// such as 8 or -1, falls to default and shows the same None text as 0. For example, "3"
        /// gives NG in English and Schlecht in German.
        /// </summary>
        private string ReturnExternalOutputName(string num)
        {
            switch (int.Parse(num))
            {
                case 0:
                    // Each case checks Korean first, then German, and any other language falls
                    // through to English.
                    if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Korean)
                    {
                        return "사용안함";
                    }
                    else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        return "Keiner";
                    }
                    else
                    {
                        return "None";
                    }
                case 1:
                    if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Korean)
                    {
                        return "과량";
                    }
                    else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        return "Max.";
                    }
                    else
                    {
                        return "Over";
                    }
                case 2:
                    if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Korean)
                    {
                        return "경량";
                    }
                    else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        return "Min.";
                    }
                    else
                    {
                        return "Under";
                    }

                case 3:
                    if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Korean)
                    {
                        return "불량";
                    }
                    else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        return "Schlecht";
                    }
                    else
                    {
                        return "NG";
                    }

                case 4:
                    if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Korean)
                    {
                        return "정량";
                    }
                    else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        return "Bestehen";
                    }
                    else
                    {
                        return "Pass";
                    }
                case 5:
                    if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Korean)
                    {
                        return "운전";
                    }
                    else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        return "Lauf";
                    }
                    else
                    {
                        return "Run";
                    }
                case 6:
                    if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Korean)
                    {
                        return "개수";
                    }
                    else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        return "Einstellen";
                    }
                    else
                    {
                        return "Count";
                    }
                // Code 7 is the highest named code. A new code needs its own case above default,
                // or it will display as None.
                case 7:
                    if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Korean)
                    {
                        return "시건장치 제어";
                    }
                    else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        return "Verriegelungssteuerung";
                    }
                    else
                    {
                        return "Latch control";
                    }

                // Unknown codes show None instead of throwing, so an out-of-range stored value
                // still displays. Only text that cannot be parsed raises an exception.
                default:
                    if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Korean)
                    {
                        return "사용안함";
                    }
                    else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        return "Keiner";
                    }
                    else
                    {
                        return "None";
                    }
            }
        }
        /// <summary>
        /// Maps a sorter option code to a caption: 1 gives sorter A, 2 gives sorter B, and 0 or any
        /// other integer gives None. The parsing rules and exceptions match
        /// ReturnExternalOutputName. For example, "2" in German gives SortiererB, and "5" in
        /// English gives None.
        /// </summary>
        private string ReturnSorterOptionName(string num)
        {
            switch (int.Parse(num))
            {
                case 0:
                    if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
                    {
                        return "사용안함";
                    }
                    else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        return "Keiner";
                    }
                    else
                    {
                        return "None";
                    }
                case 1:
                    if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
                    {
                        return "선별기 A";
                    }
                    else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        return "SortiererA";
                    }
                    else
                    {
                        return "Sorter A";
                    }
                case 2:
                    if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
                    {
                        return "선별기 B";
                    }
                    else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        return "SortiererB";
                    }
                    else
                    {
                        return "Sorter B";
                    }
                // Codes above 2 or below 0 show the same None text as code 0.
                default:
                    if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
                    {
                        return "사용안함";
                    }
                    else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        return "Keiner";
                    }
                    else
                    {
                        return "None";
                    }
            }
        }
        /// <summary>
        /// Maps a sorter mode code: 1 gives over, 2 gives under, 3 gives NG, and 0 or any other
        /// integer gives None. This list stops at 3. Codes 4 to 7, which ReturnExternalOutputName
        /// names as Pass, Run, Count and Latch control, show as None here.
        /// </summary>
        private string ReturnSorterModeName(string num)
        {
            switch (int.Parse(num))
            {
                case 0:
                    if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
                    {
                        return "사용안함";
                    }
                    else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        return "Keiner";
                    }
                    else
                    {
                        return "None";
                    }
                case 1:
                    if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
                    {
                        return "과량";
                    }
                    else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        return "Max.";
                    }
                    else
                    {
                        return "Over";
                    }
                case 2:
                    if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
                    {
                        return "경량";
                    }
                    // A plain if behaves the same as else if here, because the Korean branch above
                    // has already returned.
                    if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        return "Min.";
                    }
                    else
                    {
                        return "Under";
                    }
                case 3:
                    // Korean and English both return NG for code 3; only German has a different
                    // word.
                    if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
                    {
                        return "NG";
                    }
                    else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        return "Schlecht";
                    }
                    else
                    {
                        return "NG";
                    }

                // As in the other helpers, any unlisted code, such as 4, shows None in the current
                // language.
                default:
                    if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
                    {
                        return "사용안함";
                    }
                    else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        return "Keiner";
                    }
                    else
                    {
                        return "None";
                    }
            }
        }

        /// <summary>
        /// Resets the value labels to a dash with a white foreground. Caption labels are not
        /// touched, so the language set by InitializeDesign survives a reset.
        /// </summary>
        private void InitialLabel()
        {
            // A dash marks a label that has no value. The list covers the balance weight, PIN,
            // photo, calibration, sorter, external input and output, auto zero and weight value
            // labels.
            this.labelBalanceWeight.Text = "-";
            this.labelPIN6.Text = "-";
            this.labelPIN5.Text = "-";
            this.labelPIN4.Text = "-";
            this.labelPIN3.Text = "-";
            this.labelPhotoB.Text = "-";
            this.labelFilter.Text = "-";
            this.labelJudgmentDelay.Text = "-";
            this.labelDoubleDelay.Text = "-";
            this.labelJudgmentNumeber.Text = "-";
            this.labelSpeed.Text = "-";
            this.labelDynamic.Text = "-";
            this.labelSorterAMode.Text = "-";
            this.labelSorterADelay.Text = "-";
            this.labelSorterAOperation.Text = "-";
            this.labelSorterBMode.Text = "-";
            this.labelSorterBDelay.Text = "-";
            this.labelSorterBOperation.Text = "-";
            this.labelDoubleEntry.Text = "-";
            this.labelExternalInput.Text = "-";
            this.labelETCNG.Text = "-";
            // Each of the six external output rows has its own mode, delay and run label, so
            // eighteen labels are reset here.
            this.labelExternalOutput1Mode.Text = "-";
            this.labelExternalOutput1Delay.Text = "-";
            this.labelExternalOutput1Operation.Text = "-";
            this.labelExternalOutput2Mode.Text = "-";
            this.labelExternalOutput2Delay.Text = "-";
            this.labelExternalOutput2Operation.Text = "-";
            this.labelExternalOutput3Mode.Text = "-";
            this.labelExternalOutput3Delay.Text = "-";
            this.labelExternalOutput3Operation.Text = "-";
            this.labelExternalOutput4Mode.Text = "-";
            this.labelExternalOutput4Delay.Text = "-";
            this.labelExternalOutput4Operation.Text = "-";
            this.labelExternalOutput5Mode.Text = "-";
            this.labelExternalOutput5Delay.Text = "-";
            this.labelExternalOutput5Operation.Text = "-";
            this.labelExternalOutput6Mode.Text = "-";
            this.labelExternalOutput6Delay.Text = "-";
            this.labelExternalOutput6Operation.Text = "-";
            this.labelIsAutoZeroUsing.Text = "-";
            this.labelPlusRange.Text = "-";
            this.labelMinusRange.Text = "-";
            this.labelVariate.Text = "-";
            this.labelUnder.Text = "-";
            this.labelPass.Text = "-";
            this.labelOver.Text = "-";
            this.labelTare.Text = "-";

            // The foreground goes back to white for the same labels whose text was reset above, so
            // a color set on a value label does not last past a reset.
            this.labelBalanceWeight.ForeColor = System.Drawing.Color.White;
            this.labelPIN6.ForeColor = System.Drawing.Color.White;
            this.labelPIN5.ForeColor = System.Drawing.Color.White;
            this.labelPIN4.ForeColor = System.Drawing.Color.White;
            this.labelPIN3.ForeColor = System.Drawing.Color.White;
            this.labelPhotoB.ForeColor = System.Drawing.Color.White;
            this.labelFilter.ForeColor = System.Drawing.Color.White;
            this.labelJudgmentDelay.ForeColor = System.Drawing.Color.White;
            this.labelDoubleDelay.ForeColor = System.Drawing.Color.White;
            this.labelJudgmentNumeber.ForeColor = System.Drawing.Color.White;
            this.labelSpeed.ForeColor = System.Drawing.Color.White;
            this.labelDynamic.ForeColor = System.Drawing.Color.White;
            this.labelSorterAMode.ForeColor = System.Drawing.Color.White;
            this.labelSorterADelay.ForeColor = System.Drawing.Color.White;
            this.labelSorterAOperation.ForeColor = System.Drawing.Color.White;
            this.labelSorterBMode.ForeColor = System.Drawing.Color.White;
            this.labelSorterBDelay.ForeColor = System.Drawing.Color.White;
            this.labelSorterBOperation.ForeColor = System.Drawing.Color.White;
            this.labelDoubleEntry.ForeColor = System.Drawing.Color.White;
            this.labelExternalInput.ForeColor = System.Drawing.Color.White;
            this.labelETCNG.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput1Mode.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput1Delay.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput1Operation.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput2Mode.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput2Delay.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput2Operation.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput3Mode.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput3Delay.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput3Operation.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput4Mode.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput4Delay.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput4Operation.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput5Mode.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput5Delay.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput5Operation.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput6Mode.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput6Delay.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput6Operation.ForeColor = System.Drawing.Color.White;
            this.labelIsAutoZeroUsing.ForeColor = System.Drawing.Color.White;
            this.labelPlusRange.ForeColor = System.Drawing.Color.White;
            this.labelMinusRange.ForeColor = System.Drawing.Color.White;
            this.labelVariate.ForeColor = System.Drawing.Color.White;
            this.labelUnder.ForeColor = System.Drawing.Color.White;
            this.labelPass.ForeColor = System.Drawing.Color.White;
            this.labelOver.ForeColor = System.Drawing.Color.White;
            this.labelTare.ForeColor = System.Drawing.Color.White;
        }
    }
}
