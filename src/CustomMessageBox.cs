using System.Windows.Forms;
namespace DalroTor
{
    /// <summary>
    /// CustomMessagBox class is EL Custom Messages Box
    /// </summary>
    public partial class CustomMessageBox : Form
    {
        #region Tyedef enum

        /// <summary>
        /// Custom Messages box button list
        /// </summary>
        public enum CustomMessageBoxButtons
        {
            btnYesNo = 0, //Yes/No buttons
            btnOk = 1, //Ok Button
            btnOkCancel = 2, //Ok/Cancel button
        }

        /// <summary>
        /// Messages Box display Type
        /// </summary>
        public enum MessageType
        {
            ConfiramtionalMessage = 0, //Confirmation Message
            InformationalMessage = 1 //Informational Message
        }
        #endregion

        #region VARIABLE DECLRATION

        /// <summary>
        /// CustomMessagBox Contructore
        /// </summary>
        public CustomMessageBox()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Holds the most recently created dialog. SetControl works on this field, so calling it
        /// before ShowCustomMessgeBox assigns one throws NullReferenceException.
        /// </summary>
        private static CustomMessageBox newMessageBox; //Cutom message box object
        #endregion

        #region METHODS AND EVENTS

        /// <summary>
        /// show the custom messasges box
        /// </summary>
        /// <param name="txtMessage">textmessage</param>
        /// <param name="msgCaption">Messaage caption</param>
        /// <param name="msgButton">messages box buttons list(btnOk, btnYesNo ,btnOkCancel)</param>
        public static DialogResult ShowCustomMessgeBox(string txtMessage, string msgCaption, CustomMessageBoxButtons msgButton)
        {
            // A new instance per call means no image or layout from an earlier message carries
            // over.
            newMessageBox = new CustomMessageBox();
            newMessageBox.lblMsgText.Text = txtMessage;
            newMessageBox.Text = msgCaption;
            SetControl(msgButton);
            // SetControl never changes the buttons' DialogResult, so OK gives Yes and Cancel gives
            // No for every button set.
            DialogResult result = newMessageBox.ShowDialog();
            newMessageBox.Dispose();
            return result;
        }

        /// <summary>
        /// set message box control
        /// </summary>
        /// <param name="msgButton">Messages box button list id</param>
        public static void SetControl(CustomMessageBoxButtons msgButton)
        {
            //Check it cuurent message box is for YsNo buttons
            if (msgButton == CustomMessageBoxButtons.btnYesNo)
            {
                // Each branch sets visibility explicitly, so the result does not depend on an
                // earlier call on the same instance.
                newMessageBox.btnCancel.Visible = true;
                newMessageBox.btnOK.Location = new System.Drawing.Point(78, 51);
                newMessageBox.btnCancel.Location = new System.Drawing.Point(167, 50);
                newMessageBox.btnOK.BackgroundImage = DalroTor.Properties.MessageBoxResource.btn_msg_Yes;
                newMessageBox.btnCancel.BackgroundImage = DalroTor.Properties.MessageBoxResource.btn_msg_No;
            }
            else if (msgButton == CustomMessageBoxButtons.btnOk)
            {
                newMessageBox.btnCancel.Visible = false;
                newMessageBox.btnOK.Location = new System.Drawing.Point(125, 50);
                newMessageBox.btnOK.BackColor = System.Drawing.Color.Transparent;

                newMessageBox.btnOK.BackgroundImage = DalroTor.Properties.MessageBoxResource.btn_msg_OK;

            }
            else
            {
                // Reached for btnOkCancel and also for any value cast outside the enum.
                newMessageBox.btnCancel.Visible = true;
                newMessageBox.btnOK.Location = new System.Drawing.Point(78, 50);
                newMessageBox.btnCancel.Location = new System.Drawing.Point(167, 50);
                newMessageBox.btnOK.BackgroundImage = DalroTor.Properties.MessageBoxResource.btn_msg_OK;
                newMessageBox.btnCancel.BackgroundImage = DalroTor.Properties.MessageBoxResource.btn_msg_cancel;

            }
        }
        #endregion
    }
}
