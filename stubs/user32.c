/*
 * user32.dll の代役 (Windows 以外用のスタブ)。本物の user32.dll ではありません。
 * Form1 が呼ぶ SendMessage だけを持ちます。
 *  - WM_SETREDRAW   : 何もせず 0 を返す
 *  - EM_FORMATRANGE : 何も描画しない(レンダラーではない)。FORMATRANGE の chrg.cpMax を返し、
 *                     印刷のページ送りを終わらせる
 * ビルド(MyCalc2.csproj)が gcc で libuser32.so にし、MyCalc2.exe の隣に置きます。
 */
#include <stdint.h>

#define WM_SETREDRAW   11
#define EM_FORMATRANGE (1024 + 57)

typedef struct { int32_t left, top, right, bottom; } RECT;
typedef struct { int32_t cpMin, cpMax; } CHARRANGE;
typedef struct
{
    void *hdc;
    void *hdcTarget;
    RECT rc;
    RECT rcPage;
    CHARRANGE chrg;
} FORMATRANGE;

intptr_t SendMessage(void *hWnd, int32_t msg, intptr_t wParam, intptr_t lParam)
{
    (void)hWnd;
    (void)wParam;
    if (msg == EM_FORMATRANGE && lParam != 0)
        return ((const FORMATRANGE *)lParam)->chrg.cpMax;
    return 0;
}
