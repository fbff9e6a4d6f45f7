/*
 * Running execute only shows a fixed "not currently supported" message through GXUtil.Msg; nothing
 * else happens.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public class bdft2trns
	{
		public bdft2trns( )
		{
		}

		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			// The message joins three literals, and no value is returned or stored.
			GXUtil.Msg( "Object not currently supported mbr" + " - " + "Dft2Trns " );
		}

	}

}
