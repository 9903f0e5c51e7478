/*
 * Declares what a host exposes to plugins: a logging call, event-handler-shaped entry points for
 * writing registers R12 down to R0, building registers and readback, and getters and setters for
 * individual host fields. Most setters take an integer index, while some take text or a decimal
 * value. An implementing host decides what each call does and in what order.
 */
using System;

namespace PluginInterface
{
    public interface IHost
    {
        void log(string message);

        //Register buttons
        void WriteR12Button_Click(object sender, EventArgs e);
        void WriteR11Button_Click(object sender, EventArgs e);
        void WriteR10Button_Click(object sender, EventArgs e);
        void WriteR9Button_Click(object sender, EventArgs e);
        void WriteR8Button_Click(object sender, EventArgs e);
        void WriteR7Button_Click(object sender, EventArgs e);
        void WriteR6Button_Click(object sender, EventArgs e);
        void WriteR5Button_Click(object sender, EventArgs e);
        void WriteR4Button_Click(object sender, EventArgs e);
        void WriteR3Button_Click(object sender, EventArgs e);
        void WriteR2Button_Click(object sender, EventArgs e);
        void WriteR1Button_Click(object sender, EventArgs e);
        void WriteR0Button_Click(object sender, EventArgs e);

        /// <summary>
        /// Like the Write and Readback handlers, this takes the standard sender and EventArgs pair,
        /// so a plugin can call it directly.
        /// </summary>
        void CallBuildRegisters(object sender, EventArgs e);

        string GetPartName();

        string CheckPartInUseLabel();
        
        void SetVCOFreqBox(decimal newValue);

        void ReturnToNormalLocking();
        
        void ReadbackButton_Click(object sender, EventArgs e);

        decimal GetVCOFreqBoxValue();

        void SetMuxout(int index);

        void SetPLLTestmodes(int index);

        void SetReadSelBox(int index);

        void SetVCOReadbackBox(int index);

        string GetReadbackVCOBoxText();

        string GetReadbackVCOBandBoxText();
        string GetVCOReadbackBiasBoxText();

        void SetAutocalBox(int index);

        void SetR10DB3129Box(int index);

        void SetVCOSelectBox(int index);

        void SetVCOBiasCodeBox(int index);

        /// <summary>
        /// Unlike the neighbouring setters, this takes a decimal value rather than an integer
        /// index.
        /// </summary>
        void SetVCOBandSelectBox(decimal value);

        void SetReadbackRegReadyBoxText(string text);

        void SetReadbackVCOBox(int index);

        void SetReadbackVCOBandText(string text);

        void SetVCOReadbackBiasBox(int index);
    }
}
