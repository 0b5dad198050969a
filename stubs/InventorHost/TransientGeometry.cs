// Stand-in for the CAD host's transient geometry: points, vectors and matrices made on request.
using System;

namespace InventorHost
{
	public class TransientGeometry : Inventor.TransientGeometry
	{
	}
}
