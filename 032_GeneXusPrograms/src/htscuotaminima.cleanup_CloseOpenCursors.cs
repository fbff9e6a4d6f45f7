/*
 * Flushes buffered output, calls CloseOpenCursors, then closes the context's connections only when
 * IsMain is true.
 */
namespace GeneXus.Programs
{
	public partial class htscuotaminima : GeneXus.Http.GXDataArea
	{
		protected void cleanup()
		{
			this.flushBuffer();
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// The body is empty, so this call currently does nothing.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}
	}
}
