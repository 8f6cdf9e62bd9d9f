/*
 * Hover handlers for many FormEP labels, group boxes and panels, each of which ignores its sender
 * and event arguments and calls takeMouseWheel on the form. WinForms raises MouseHover on the UI
 * thread once the pointer rests over a control. The matching method then runs and hands control
 * straight to takeMouseWheel, passing no data about which control was hovered. No state is kept
 * here, so whatever takeMouseWheel relies on must come from the form itself.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;
using System.DirectoryServices;
using Microsoft.Reporting.WinForms;
using appUseEasy.MonitorEP;
using System.IO.Ports;

namespace appUseEasy.MonitorEP
{
    using System;
    using System.Net.Security;
    using System.Windows.Forms;

    public partial class FormEP : Form
    {
        // Interceptar Scroll na label
        private void lblOF7T8_MouseHover(object sender, EventArgs e)
        {
            // Neither parameter is used, so this call is the same whichever control raised the
            // event. takeMouseWheel gets no hint of the hovered control and has to work from
            // form-level state.
            takeMouseWheel();
        }

        /// <summary>
        /// The (object, EventArgs) signature matches the EventHandler delegate used by MouseHover.
        /// Changing it would stop the method from being attachable to that event.
        /// </summary>
        private void lblOF7T9_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void label78_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblSEN_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblDSP_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        /// <summary>
        /// Mouse events go to the topmost control under the pointer. A panel or group box therefore
        /// raises MouseHover only while the pointer rests on its own surface, not on a control
        /// placed on it. A child control needs its own subscribed handler for hovering over it to
        /// reach takeMouseWheel.
        /// </summary>
        private void pnlSettingsActivation_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void gpbHDR_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void label74_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblC08_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        /// <summary>
        /// MouseHover is raised once per stay over a control. After it fires, moving the pointer
        /// within the same control does not raise it again until the pointer leaves and re-enters.
        /// takeMouseWheel therefore normally runs once per entry, not continuously while the
        /// pointer moves.
        /// </summary>
        private void lblResfriadoresHisterese_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void gpbIAG_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void label68_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void gpbRSF_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblGrupo2_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblGrupo1_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void label127_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void label128_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void gpbERC_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void label30_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        /// <summary>
        /// Each of the nine numbered labels in this series gets a separate method with the same
        /// body. Since each method ignores its arguments, subscribing any one of them to several
        /// controls gives the same behaviour.
        /// </summary>
        private void lblTARG2Celsius1_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblTARG2Celsius2_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblTARG2Celsius3_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblTARG2Celsius4_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblTARG2Celsius5_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblTARG2Celsius6_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblTARG2Celsius7_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblTARG2Celsius8_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblTARG2Celsius9_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        /// <summary>
        /// This series follows the same pattern as the one above. The numeral suffix only ties a
        /// method to its control's name and plays no part in what runs.
        /// </summary>
        private void lblTARG1Celsius1_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblTARG1Celsius2_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblTARG1Celsius3_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblTARG1Celsius4_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblTARG1Celsius5_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblTARG1Celsius6_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblTARG1Celsius7_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblTARG1Celsius8_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblTARG1Celsius9_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblResfriadoresG2_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblResfriadoresG1_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblSensor_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void label48_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void gpbTAR_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void gpbATA_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void label45_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        /// <summary>
        /// The handler runs on the UI thread inside the message loop, so takeMouseWheel can touch
        /// controls directly. Any slow work inside it delays repainting and input for the whole
        /// form.
        /// </summary>
        private void lblATACelsius1_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblATACelsius2_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblATACelsius3_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblATACelsius4_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblATACelsius5_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblATACelsius6_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblATACelsius7_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblATACelsius8_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblATACelsius9_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        /// <summary>
        /// A private method is reachable only from FormEP itself, here through event subscription.
        /// Deleting one that is still subscribed makes the subscribing code fail to compile.
        /// </summary>
        private void lblATATitle1_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblATATitle2_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblATATitle3_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblATATitle4_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblATATitle5_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblATATitle6_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblATATitle7_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblATATitle8_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblATATitle9_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void groupBox8_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblC18_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblATAHisterese_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void label72_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        /// <summary>
        /// As with gpbATA, this group box handler covers only the box's own surface. Each DTA label
        /// gets its own handler for the same result.
        /// </summary>
        private void gpbDTA_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void label46_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        /// <summary>
        /// A control added to this series gets no hover behaviour until its MouseHover event is
        /// subscribed to a handler like these.
        /// </summary>
        private void lblDTACelsius1_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblDTACelsius2_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblDTACelsius3_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblDTACelsius4_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblDTACelsius5_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblDTACelsius6_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblDTACelsius7_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblDTACelsius8_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblDTACelsius9_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblDTATitle1_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblDTATitle2_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblDTATitle3_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblDTATitle4_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblDTATitle5_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblDTATitle6_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblDTATitle7_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblDTATitle8_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblDTATitle9_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void gpbTRD_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblMinuto01_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblTRDContagem_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void label47_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

    /// <summary>
    /// As with pnlSettingsActivation, only the uncovered surface of this panel raises the event.
    /// Controls placed on it rely on their own handlers.
    /// </summary>
    private void pnlSettingsRS485_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void gpbERS_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblERS_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void label34_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void gpbPARI_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void label36_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void label31_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void gpbPASS_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void gpbPCAP_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void gpbVCS_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void gpbPROT_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void myMenuStripLite_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {


        }

        /// <summary>
        /// None of these handlers returns a value or catches exceptions. An exception thrown by
        /// takeMouseWheel propagates out of the event dispatch into the WinForms message loop
        /// rather than being contained here.
        /// </summary>
        private void lblMDB_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void lblDNP_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void label27_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }

        private void label32_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        
        private void label33_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        
        private void label37_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
    }
}
