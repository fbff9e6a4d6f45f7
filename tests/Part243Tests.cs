using System;
using Xunit;

// Part 243: the users prompt hpromptusuarios (XI000063), on the users U243A and U243B.
public class Part243Tests
{
   public Part243Tests( )
   {
      Site.Exec( "DELETE FROM xi000063 WHERE CveUsr LIKE 'U243%';" +
            "INSERT INTO xi000063 (CveUsr, NomUsr, PuestoUsuario, TpoUsr) VALUES ('U243A', 'ANA PRUEBA', 'CAJERO', 'G'), ('U243B', 'BETO PRUEBA', 'JEFE', 'A');");
   }

   [Fact]
   public void ListsTheUsersAndSearchFiltersByName( )
   {
      string html = Site.Send( "hpromptusuarios.aspx", Site.SignedIn).Body;
      Assert.Contains( "<title>Prompt Usuarios</title>", html);
      Assert.Contains( "GX_js_return('U243A')", html);
      // The name filter is upper-cased before the search.
      html = Site.Send( "hpromptusuarios.aspx", Site.SignedIn, "_EventName=" + Uri.EscapeDataString( "E'SEARCH'.") + "&_NOMUSR=beto&_ORDEREDBY=0").Body;
      Assert.Contains( "GX_js_return('U243B')", html);
      Assert.DoesNotContain( "U243A", html);
   }
}
