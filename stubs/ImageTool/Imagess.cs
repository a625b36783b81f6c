// Stand-in for the image tool's frame image window (medical.jalvelor.Imagess, outside code not
// served here): the same plain dialog as the MainFile stand-in over ImageProcess.xml.
namespace medical.jalvelor
{
    public class Imagess : MainFile
    {
        public Imagess() : base(null, null, null)
        {
            Text = "帧图像处理";
        }
    }
}
