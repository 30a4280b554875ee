/*
 * Stand-in for CreateRoundRectRgn of Windows' Gdi32.dll, which Mono lacks. The build compiles it
 * into libGdi32.so beside the exe, where Mono finds it for "Gdi32.dll". The rounded rectangle is
 * returned as a libgdiplus region, the handle that Mono's Region.FromHrgn accepts.
 */
typedef void GpPath;
typedef void GpRegion;

extern int GdipCreatePath(int fillMode, GpPath **path);
extern int GdipAddPathArcI(GpPath *path, int x, int y, int width, int height, float startAngle, float sweepAngle);
extern int GdipClosePathFigure(GpPath *path);
extern int GdipCreateRegionPath(GpPath *path, GpRegion **region);
extern int GdipDeletePath(GpPath *path);

GpRegion *CreateRoundRectRgn(int left, int top, int right, int bottom, int widthEllipse, int heightEllipse)
{
    GpPath *path;
    GpRegion *region = 0;
    if (GdipCreatePath(0, &path) != 0)
        return 0;
    /* One quarter ellipse at each corner, clockwise from the top left; the figure's closing and
       the arcs' joins make the straight edges. */
    GdipAddPathArcI(path, left, top, widthEllipse, heightEllipse, 180, 90);
    GdipAddPathArcI(path, right - widthEllipse, top, widthEllipse, heightEllipse, 270, 90);
    GdipAddPathArcI(path, right - widthEllipse, bottom - heightEllipse, widthEllipse, heightEllipse, 0, 90);
    GdipAddPathArcI(path, left, bottom - heightEllipse, widthEllipse, heightEllipse, 90, 90);
    GdipClosePathFigure(path);
    GdipCreateRegionPath(path, &region);
    GdipDeletePath(path);
    return region;
}
