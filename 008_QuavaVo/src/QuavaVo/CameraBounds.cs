namespace QuavaVo;

/// <summary>
/// The camera's limits as the native map reports them.
/// </summary>
public class CameraBounds
{
    internal readonly Com.QuavaVo.CameraBounds nativeObject;

    internal CameraBounds(Com.QuavaVo.CameraBounds native)
    {
        nativeObject = native;
    }
}
