/*
 * Declares a delegate type for handlers that take a sender object and a DataTable.
 */
using System.Data;
namespace fs07_kliens.HallgatoiAdatok
{
    public delegate void SubFormBezarasEsemenyKezelo(object sender, DataTable dt);
}
