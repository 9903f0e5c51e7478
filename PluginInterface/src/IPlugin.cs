/*
 * Declares how a plugin decodes integer readback values for VCO band and bias.
 */
namespace PluginInterface
{
    public interface IPlugin
    { 
        void decodeReadbackVCOBand(int readback_value);
        void decodeReadbackBias(int readback_value);
    }
}
