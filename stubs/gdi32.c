/*
 * Stand-in for Windows' Gdi32.dll under Mono, which has none. The program calls one function of
 * it, CreateRoundRectRgn (Util.ButtonRounded, on every screen). This builds the same rounded
 * rectangle as a libgdiplus region and returns it: Mono's Region.FromHrgn takes a libgdiplus
 * region as its handle. Built as libGdi32.so beside Correcter.exe, where Mono looks for Gdi32.dll.
 */
typedef void GpPath;
typedef void GpRegion;

extern int GdipCreatePath(int fillMode, GpPath **path);
extern int GdipAddPathArcI(GpPath *path, int x, int y, int width, int height, float startAngle, float sweepAngle);
extern int GdipClosePathFigure(GpPath *path);
extern int GdipCreateRegionPath(GpPath *path, GpRegion **region);
extern int GdipDeletePath(GpPath *path);

/* The corners are quarters of an ellipse widthEllipse wide and heightEllipse high. */
GpRegion *CreateRoundRectRgn(int left, int top, int right, int bottom, int widthEllipse, int heightEllipse)
{
    GpPath *path = 0;
    GpRegion *region = 0;

    GdipCreatePath(0, &path);
    GdipAddPathArcI(path, left, top, widthEllipse, heightEllipse, 180, 90);
    GdipAddPathArcI(path, right - widthEllipse, top, widthEllipse, heightEllipse, 270, 90);
    GdipAddPathArcI(path, right - widthEllipse, bottom - heightEllipse, widthEllipse, heightEllipse, 0, 90);
    GdipAddPathArcI(path, left, bottom - heightEllipse, widthEllipse, heightEllipse, 90, 90);
    GdipClosePathFigure(path);
    GdipCreateRegionPath(path, &region);
    GdipDeletePath(path);
    return region;
}
