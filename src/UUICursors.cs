/*
 * Exposes custom WPF cursors stored as resources in the UnifiedUI.Assets assembly. Each path
 * constant is paired with a property that loads that resource and builds a Cursor from it.
 */
using System;
using System.Windows;
using System.Windows.Input;

namespace UnifiedUI.Assets
{
   public sealed class UUICursors
   {
      /// <summary>
      /// The path is in component form (assembly name, then ";component/", then the file path
      /// inside it), so it resolves against that assembly's resources. The relative Uri is resolved
      /// against the application's pack base.
      /// </summary>
      public const string CurHandGrabPath = "/UnifiedUI.Assets;component/Cursors/cur.hand.grab.cur";
      /// <summary>
      /// Expression-bodied, so every read repeats the resource lookup and returns a new Cursor.
      /// Callers that reuse a cursor can keep one instance.
      /// </summary>
      public static Cursor CurHandGrab => new Cursor(Application.GetResourceStream(new Uri(CurHandGrabPath, UriKind.Relative)).Stream);

      public const string CurMapsAddAoiPath = "/UnifiedUI.Assets;component/Cursors/cur.maps.add.aoi.cur";
      public static Cursor CurMapsAddAoi => new Cursor(Application.GetResourceStream(new Uri(CurMapsAddAoiPath, UriKind.Relative)).Stream);

      public const string CurMapsAddTilePath = "/UnifiedUI.Assets;component/Cursors/cur.maps.add.tile.cur";
      public static Cursor CurMapsAddTile => new Cursor(Application.GetResourceStream(new Uri(CurMapsAddTilePath, UriKind.Relative)).Stream);

      public const string CurSaveImagePath = "/UnifiedUI.Assets;component/Cursors/cur.save.image.cur";
      public static Cursor CurSaveImage => new Cursor(Application.GetResourceStream(new Uri(CurSaveImagePath, UriKind.Relative)).Stream);

      public const string CurViewerHandgrabPath = "/UnifiedUI.Assets;component/Cursors/cur.viewer.handgrab.cur";
      public static Cursor CurViewerHandgrab => new Cursor(Application.GetResourceStream(new Uri(CurViewerHandgrabPath, UriKind.Relative)).Stream);

      public const string CurViewerRotatePath = "/UnifiedUI.Assets;component/Cursors/cur.viewer.rotate.cur";
      public static Cursor CurViewerRotate => new Cursor(Application.GetResourceStream(new Uri(CurViewerRotatePath, UriKind.Relative)).Stream);

      public const string CurViewerZoomPath = "/UnifiedUI.Assets;component/Cursors/cur.viewer.zoom.cur";
      /// <summary>
      /// Works like the other properties and needs the same running Application to resolve
      /// resources.
      /// </summary>
      public static Cursor CurViewerZoom => new Cursor(Application.GetResourceStream(new Uri(CurViewerZoomPath, UriKind.Relative)).Stream);
   }
}
