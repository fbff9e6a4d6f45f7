using Xunit;

// The header component of part 188 (hk2bheader in the master pages): each page opened in one
// session goes on the navigation stack once, and the header shows the earlier pages as recent
// links, the last three at most.
public class Part188Tests
{
   static string Open( string page, string session) => Site.Send( page, Site.SignedIn + "; " + session).Body;

   static string RecentLinks( string body)
   {
      int start = body.IndexOf( "W0004K2BFREESTYLERECENTLINKS");
      return body.Substring( start, body.IndexOf( "W0004nRC_K2bfreestylerecentlinks") - start);
   }

   [Fact]
   public void TheHeaderShowsThePagesOpenedBeforeOnceEach( )
   {
      var first = Site.Send( "hwwdescuentospasecaja.aspx", Site.SignedIn);
      Assert.DoesNotContain( "<a href", RecentLinks( first.Body));
      Open( "hwwdescuentospasecaja.aspx", first.Cookie);
      string links = RecentLinks( Open( "tdirectivasweb.aspx", first.Cookie));
      Assert.Contains( "<a href=\"hwwdescuentospasecaja.aspx\">Consulta de Descuentos a Pases de Caja</a>", links);
      Assert.Single( links.Split( new[] { "<a href" }, System.StringSplitOptions.None), s => s.StartsWith( "=\"hwwdescuentospasecaja"));
      Assert.DoesNotContain( "tdirectivasweb.aspx\"", links);
   }

   [Fact]
   public void OnlyTheLastThreePagesAreRecentLinks( )
   {
      string session = Site.Send( "hwwdescuentospasecaja.aspx", Site.SignedIn).Cookie;
      Open( "tdirectivasweb.aspx", session);
      Open( "hwwpredioexcento.aspx", session);
      Open( "hwwconsultatracatastro.aspx", session);
      string links = RecentLinks( Open( "hwwdescuentospasecaja.aspx", session));
      Assert.DoesNotContain( "<a href=\"hwwdescuentospasecaja.aspx\"", links);
      Assert.Contains( "<a href=\"tdirectivasweb.aspx\"", links);
      Assert.Contains( "<a href=\"hwwconsultatracatastro.aspx\"", links);
   }
}
