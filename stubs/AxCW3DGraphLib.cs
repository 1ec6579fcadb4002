// Stand-in for National Instruments' CWGraph3D ActiveX interop (AxCW3DGraphLib), which no registry serves.
// It declares only the event-args class that the empty, unwired handler axCWGraph3D21_PlotMouseDown names.
namespace AxCW3DGraphLib
{
    public class _DCWGraph3DEvents_PlotMouseDownEvent
    {
    }
}
