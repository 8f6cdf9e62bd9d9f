/*
 * Handles disposal of the monitoring form, the menu command that closes it, and the pointer-hover
 * events of many of its group boxes and labels. Each hover handler ignores its sender and event
 * arguments and makes the same takeMouseWheel call, so hovering any of these controls leads to one
 * shared step. The close handler works with the serial port field sp that the rest of the partial
 * class uses, closing it before the form itself is closed.
 */
using System;
using System.Windows.Forms;


using System.IO.Ports;

using System.Net.Mail;

using appUseEasy;
namespace appUseEasy.MonitorMoniTempPlus
{
    public partial class FormMoniTempPlus : Form
    {
        #region  DESTRUTIVO
        /// <summary>
        /// Standard Windows Forms dispose pattern: disposing is true when reached through Dispose()
        /// or Close() on the form, and false when reached from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is touched only on the disposing path, because during
            // finalization other managed objects may already have been finalized. The null check
            // covers a form whose container was never created.
            if (disposing && components != null)
            {
                // Disposing the container disposes each component that was registered in it, in
                // one call.
                components.Dispose();
            }
            // The base call must run on both paths so the Form releases its window handle and
            // child controls. Leaving it out would keep the native handle alive until process
            // exit.
            base.Dispose(disposing);
        }
        #endregion  //DESTRUTIVO
        #region comandos genéricos da tela
        /// <summary>
        /// Windows Forms raises MouseHover after the pointer rests over the control for the system
        /// hover time, and only once per entry. Hovering again needs the pointer to leave the
        /// control and come back. The sender is not read, so which box is hovered has no effect on
        /// the outcome.
        /// </summary>
        private void gpbGEO_MouseHover(object sender, EventArgs e)
        {
            // Same single call as every other hover handler in this file; changing the hover
            // behavior means changing takeMouseWheel rather than each handler.
            takeMouseWheel();
        }
        private void gpbCOR_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        #endregion comandos genéricos da tela
        #region comandos/eventos das labels
        /// <summary>
        /// None of these handlers reads sender, so one handler could serve all the labels. If a
        /// handler below is subscribed by name in the designer, deleting it also requires deleting
        /// that subscription, or the class no longer compiles.
        /// </summary>
        private void gpbHTP_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void gpbHTM_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void gpb2M_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblSEN_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblCSPT_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblDSP_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        /// <summary>
        /// Handlers for designer-default label names follow the same pattern as the named ones; the
        /// name alone decides which control the handler is tied to.
        /// </summary>
        private void label5_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label49_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblRESF_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblPROT_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label29_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label15_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label28_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label10_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label45_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label46_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label48_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label47_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label68_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label62_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label67_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label94_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label63_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label66_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblC23_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblReleAuxiliar2_MouseHover(object sender, EventArgs e)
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
        private void lblERS_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblRASASensor_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblRASAValorSaida_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label12_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label13_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label2_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblRANGE_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblRASASensor1_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblRASAOleo_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblRASAE1_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label14_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label38_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label37_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label11_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label53_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label43_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblSensor_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblResfriadoresOleo_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblResfriadoresEnr_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblResfriadoresHisterese_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblResfriadoresG1_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblC04_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblC05_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblC08_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblResfriadoresG2_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblC09_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblC10_MouseHover(object sender, EventArgs e)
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
        private void lblDTASenOleo_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblDTAEnr_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblC19_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblC20_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblATASenOleo_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblATAEnr_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        /// <summary>
        /// Menu command that ends the monitoring session by releasing the serial link and then
        /// closing the window.
        /// </summary>
        private void miPRFechar_Click_1(object sender, EventArgs e)
        {
            // IsOpen is checked so Close runs only on an open port. Releasing the port here frees
            // it for other programs or forms, without waiting for the form's disposal.
            if (sp.IsOpen)
                sp.Close();

            // Form.Close raises FormClosing and then FormClosed. If a FormClosing handler cancels,
            // the form stays open while sp is already closed. For a form shown modelessly, a
            // completed Close also disposes it, which reaches Dispose above with disposing true.
            this.Close();
        }
        /// <summary>
        /// The label hover handlers resume after the menu handler with the same one-call body;
        /// their position in the file has no effect on behavior.
        /// </summary>
        private void lblATAHisterese_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblC14_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblC15_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblC18_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        /// <summary>
        /// As with the other labels, the hover effect does not depend on the value the label shows;
        /// only the pointer resting on it matters.
        /// </summary>
        private void lblGradienteEnr_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblConstanteE1_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblC01_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblSeg01_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label8_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void label4_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lbl2M_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        /// <summary>
        /// Label handlers for nominal-current fields behave the same as the rest, so hover behavior
        /// is uniform across the whole settings area.
        /// </summary>
        private void lblCorrenteNominalE1_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblCorrenteNominalTC1_MouseHover(object sender, EventArgs e)
        {
            takeMouseWheel();
        }
        private void lblAmp01_MouseHover(object sender, EventArgs e)
        {
            // Last hover handler of the region. A new label that needs the same behavior can reuse
            // any handler above in the designer, or get its own handler with the same single call.
            takeMouseWheel();
        }
        #endregion comandos/eventos das labels
    }
}
