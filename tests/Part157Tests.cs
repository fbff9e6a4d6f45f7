using System;
using System.Net;
using Xunit;

// The parcel popup view of part 157 (hviewprediopopup.aspx): it shows the cadastral key of the
// parcel and its tabs; a parcel that isn't there sends the user back. Its row is the parcel
// 915701 of the signed-in source, which no other test uses.
public class Part157Tests
{
   [Fact]
   public void ThePopupShowsTheParcelAndAMissingOneGoesBack( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'EVMEVAN' AND PredioId = 915701;" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('EVMEVAN', 915701, '157-CAT-01');");
      var body = Site.Send( "hviewprediopopup.aspx?EVMEVAN,915701,General", Site.SignedIn).Body;
      Assert.Contains( "157-CAT-01", body);
      Assert.Contains( "k2bimages/tabbeginselected.gif", body);
      var missing = Site.Send( "hviewprediopopup.aspx?EVMEVAN,915799,General", Site.SignedIn);
      Assert.Equal( HttpStatusCode.Redirect, missing.Status);
      Assert.Contains( "hwwmensaje.aspx", missing.Location);
   }
}
