/*
 * Checks that each cursor pack path in UUICursors names an embedded resource with a cursor header,
 * by looking up the path's component key in the assembly's g.resources and reading the matching
 * stream's first four bytes.
 */
using System;
using System.Collections;
using System.IO;
using System.Resources;
using Xunit;

namespace UnifiedUI.Assets.Tests
{
   /// <summary>
   /// WPF does not run here, so these read the pack paths against the built assembly's
   /// g.resources, where Application.GetResourceStream would find them.
   /// </summary>
   public class UUICursorsTests
   {
      [Theory]
      [InlineData(UUICursors.CurHandGrabPath)]
      [InlineData(UUICursors.CurMapsAddAoiPath)]
      [InlineData(UUICursors.CurMapsAddTilePath)]
      [InlineData(UUICursors.CurSaveImagePath)]
      [InlineData(UUICursors.CurViewerHandgrabPath)]
      [InlineData(UUICursors.CurViewerRotatePath)]
      [InlineData(UUICursors.CurViewerZoomPath)]
      public void PathNamesACursorInTheAssembly(string path)
      {
         var assembly = typeof(UUICursors).Assembly;
         string name = assembly.GetName().Name;
         // A path such as "/Name;component/x.cur" gives "/Name" and "x.cur".
         string[] parts = path.Split(new[] { ";component/" }, StringSplitOptions.None);
         Assert.Equal("/" + name, parts[0]);
         // g.resources stores its keys lower-cased, so the lookup key must be lowered too.
         string key = parts[1].ToLowerInvariant();

         using (var reader = new ResourceReader(assembly.GetManifestResourceStream(name + ".g.resources")))
         {
            foreach (DictionaryEntry entry in reader)
            {
               if ((string)entry.Key == key)
               {
                  var header = new byte[4];
                  ((Stream)entry.Value).ReadExactly(header);
                  // A cursor file starts with a zero reserved word and then type 2, little-endian.
                  Assert.Equal(new byte[] { 0, 0, 2, 0 }, header);
                  return;
               }
            }
         }
         // Reached only when no key matched.
         Assert.Fail("no resource for " + path);
      }
   }
}
