// Stand-in for three types of the CAD system's COM type library (BricscadDb), which is a host
// program that is not rebuilt here. Ask_Collection.cs names them; nothing calls them.
namespace BricscadDb
{
    public interface IAcadObject
    {
    }

    public interface AcadEntity
    {
    }

    public interface AcadBlockReference
    {
    }
}
