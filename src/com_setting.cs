/*
 * A WinForms user control that lists the serial ports found in the registry and a model-dependent
 * set of baud rates in two drop-downs, and exposes the chosen settings through properties. The
 * constructor fills both combo boxes when the control is created, selecting the first port and the
 * second baud entry. Parity, stop bits, data bits and flow control come from fixed label texts.
 * Every getter reads the current controls, not the private fields that the setters write.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Microsoft.Win32;

namespace GALVETEC
{
    public partial class com_setting : UserControl
    {
        /// <summary>
        /// Starts as an empty array rather than null, and the constructor replaces it with the
        /// result of GetCommList.
        /// </summary>
        public string[] strComm = new string[0];

        private int _baudRateIndex;
        private string _parity = string.Empty;
        private string _stopBits = string.Empty;
        private string _dataBits = string.Empty;
        private string _flowctrl = string.Empty;
        
        private int _portNameIndex;
        private string _baudRate = string.Empty;
        private string _portName = string.Empty;

       
        public com_setting()
        {
            InitializeComponent();                      
            
            this.strComm = this.GetCommList(); //검색된 시리얼포트

            if (this.strComm.Length > 0)
            {
                string prsport = strComm[0];
                int iComPortIndex;
                // Takes the single character after the first "M" in the first port name, so "COM3"
                // gives "3" and then 3; a non-digit character there gives 0.
                string scport = prsport.Substring(prsport.IndexOf("M") + 1, 1);
                int.TryParse(scport, out iComPortIndex);

                foreach (string portName in this.strComm)
                {
                    this.combo_com.Items.Add(portName);
                }
                if (this.combo_com.Items.Count > 0)
                {
                    // Selecting the first port gives PortName a SelectedItem to read; with no
                    // ports found the box stays unselected.
                    this.combo_com.SelectedIndex = 0;
                }
            }

            //ArrayList GetbaudList을 이용하여 COMBOX의 item에 bardList 추가
            ArrayList barudList = this.GetBaudList();

            foreach (string baud in barudList)
            {
                this.combo_baud.Items.Add(baud);
            }

            if (this.combo_baud.Items.Count > 0)
            {
                // Index 1 is the "19200(*)" entry, which every branch of GetBaudList places
                // second, so each list is long enough for this index.
                this.combo_baud.SelectedIndex = 1;
            }

        }

        #region Public Property [ BaudRateIndex, Parity, StopBits, DataBits, Flowctrl ]

        /// <summary>
        /// Returns -1 when no baud entry is selected, for example after SetBaudIndex(-1).
        /// </summary>
        public int BaudRateIndex
        {
            set
            {
                _baudRateIndex = value;
            }
            get
            {
                return this.combo_baud.SelectedIndex;
            }
        }

        public string Parity
        {
            set
            {
                _parity = value;
            }
            get
            {
                return this.label_parity_value.Text;
            }
        }

        public string StopBits
        {
            set
            {
                _stopBits = value;
            }
            get
            {
                return this.label_stopbit_value.Text;
            }
        }

        public string DataBits
        {
            set
            {
                _dataBits = value;
            }
            get
            {
                return this.label_databit_value.Text;
            }
        }

        public string Flowctrl
        {
            set
            {
                _flowctrl = value;
            }
            get
            {
                return this.label_flow_value.Text;
            }
        }

        #endregion

        #region Public Property [ PortNameIndex, BarudRate, PortName ]

        public int PortNameIndex
        {
            set
            {
                _portNameIndex = value;
            }
            get
            {
                return this.combo_com.SelectedIndex;
            }
        }

        public string BaudRate
        {
            set
            {
                _baudRate = value;
            }
            get
            {
                // Returns the item text as listed, so the default entry comes back as "19200(*)"
                // with its marker. With no selection, SelectedItem is null and ToString throws
                // NullReferenceException.
                return this.combo_baud.SelectedItem.ToString();
            }
        }

        public string PortName
        {
            set
            {
                _portName = value;
            }
            get
            {
                // Throws NullReferenceException when no port is selected, which is the case when
                // the registry listed no ports.
                return this.combo_com.SelectedItem.ToString();
            }
        }

        #endregion

        #region Public Method [ GetBaudList(), GetCommList(), SetPortIndex(), SetBaudIndex() ]

        /// <summary>
        /// 바우드 레이트 리스트 반환
        /// </summary>
        /// <returns></returns>
        /// 
        public ArrayList GetBaudList()
        {
            ArrayList alBaud = new ArrayList();

            // Six listed model names get four rates ending at 57600, and two others get three
            // rates. Any other name, including an unset one, gets four rates ending at 115200.
            if (Program.prsmodelName == "VS0108HA" || Program.prsmodelName == "VS0102/0104/0108" || Program.prsmodelName == "VS172" || Program.prsmodelName == "VS174" || Program.prsmodelName == "VS1814T" || Program.prsmodelName == "VS1818T")
            {
                alBaud.Add("9600");
                alBaud.Add("19200(*)");
                alBaud.Add("38400");
                alBaud.Add("57600");
               
            }
            else if (Program.prsmodelName == "VS0801A" || Program.prsmodelName == "VS481B")
            {
                alBaud.Add("9600");
                alBaud.Add("19200(*)");
                alBaud.Add("38400");
                
            }
            else
            {
                alBaud.Add("9600");
                alBaud.Add("19200(*)");
                alBaud.Add("38400");
                alBaud.Add("115200");
               
            }
            
            return alBaud;
        }

        public string[] GetCommList()
        {
            string[] fcom = new string[] { };
            // Windows keeps one value per present serial port under this key, with the port name
            // (such as "COM3") as the value data. A missing key leaves the empty array as the
            // result.
            RegistryKey serial = Registry.LocalMachine.OpenSubKey("Hardware\\DeviceMap\\SerialComm");

            if (serial != null)
            {
                string[] sSubKeys = serial.GetValueNames();

                // One slot per value name, filled in the order GetValueNames returns, which is not
                // sorted by port number.
                fcom = new string[sSubKeys.Length];

                for (int i = 0; i < sSubKeys.Length; i++)
                    fcom[i] = (string)serial.GetValue(sSubKeys[i]);

                // The key is closed before returning, so the handle is not held for the life of
                // the control.
                serial.Close();
                return fcom;
            }

            else
                return fcom;
        }

         /// <summary>
        /// 포트명 인덱스 변경
        /// </summary>
        /// <param name="index"></param>
        public void SetPortIndex(int index)
        {
            // Any negative index clears the selection. An index at or past the item count makes
            // the ComboBox throw ArgumentOutOfRangeException.
            if (index >= 0)
                combo_com.SelectedIndex = index;
            else
                combo_com.SelectedIndex = -1;
        }

        /// <summary>
        /// 바우드 레이트 인덱스 변경
        /// </summary>
        /// <param name="index"></param>      
        
        public void SetBaudIndex(int index)
        {
            // Any negative index clears the baud selection, which makes BaudRate throw on its next
            // read. An index past the list throws ArgumentOutOfRangeException.
            if (index >= 0)
                combo_baud.SelectedIndex = index;
            else
                combo_baud.SelectedIndex = -1;
               
        }

        #endregion             
    }
}
