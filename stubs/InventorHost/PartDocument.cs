// Stand-in for the CAD host's part document.
using System;
using System.IO;

namespace InventorHost
{
	public class PartDocument : Document, Inventor.PartDocument
	{
		public PartDocument(Application application) : base(application)
		{
		}

		protected override void WriteRecord(TextWriter writer)
		{
			writer.WriteLine("Part");
		}
	}
}
