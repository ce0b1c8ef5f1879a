/*
 * Holds a square sliding-tile grid of side ButtonGraphics.MaxButton, with the value 0 as the blank
 * and the blank's row and column kept in separate fields. Each direction has two moves: one
 * returns a changed copy and leaves this grid alone, and one changes this grid in place. The
 * *Moveable checks guard both kinds. Random mixes the grid with in-place moves, and Reset restores
 * the solved order.
 */
using System;
namespace Magie_Yuzzle
{
/// <summary>
/// Summary description for MatrixInteger.
/// </summary>
internal class MatrixInteger
{
/// <summary>
/// Indexed [row X, column Y]; writing it directly, unlike SetInfo, leaves the stored blank position
/// unchanged.
/// </summary>
public int[,] info;
private int XPosisiBlank;
private int YPosisiBlank;
public MatrixInteger()
{
info = new int[ButtonGraphics.MaxButton , ButtonGraphics.MaxButton ];
// Fills row by row, e.g. with MaxButton 4, cell [1,2] gets 1+4*1+2 = 7; the last cell is then
// overwritten with 0.
for (int i=0;i<ButtonGraphics.MaxButton ;i++)
   for (int j=0;j<ButtonGraphics.MaxButton ;j++)
      info[i,j] = 1+ButtonGraphics.MaxButton *i+j;
XPosisiBlank = ButtonGraphics.MaxButton -1;
YPosisiBlank = ButtonGraphics.MaxButton -1;
info[XPosisiBlank, YPosisiBlank] = 0;
}

/// <summary>
/// Compares only the cell values and stops at the first mismatch; the blank fields are not
/// compared.
/// </summary>
public static bool operator ==(MatrixInteger M1, MatrixInteger M2)
{
int i=0, j;
bool data = true;
while ((data) && (i<ButtonGraphics.MaxButton))
      {j=0;
      while ((data) && (j<ButtonGraphics.MaxButton))
      if (M1.info[i,j] != M2.info[i,j])
          data = false;
         else j++;
          i++;
      }
return data;
}

public static bool operator !=(MatrixInteger M1, MatrixInteger M2)
{
return !(M1 == M2);
}
/// <summary>
/// Overwrites this grid from M and returns this, which the copying moves use right after building a
/// fresh instance.
/// </summary>
public MatrixInteger Copy(MatrixInteger M)
{
for (int i=0;i<ButtonGraphics.MaxButton ;i++)
   for (int j=0;j<ButtonGraphics.MaxButton ;j++)
      info[i,j] = M.info[i,j];
XPosisiBlank = M.XPosisiBlank;
YPosisiBlank = M.YPosisiBlank;
return this;
}
public int GetInfo(int i, int j)
{
return info[i, j];
}

/// <summary>
/// The blank position follows only writes of 0; writing another value over the blank keeps the old
/// coordinates.
/// </summary>
public void SetInfo(int i, int j, int Info)
{
info[i, j] = Info;
if (Info == 0)
{XPosisiBlank = i;
YPosisiBlank = j;}
}
public int GetXBlank()
{
return XPosisiBlank;
}

public int GetYBlank()
{
return YPosisiBlank;
}
/// <summary>
/// Directions name where the blank goes: Left lowers Y, Down raises X.
/// </summary>
public bool LeftMoveable()
{
return (YPosisiBlank != 0);
}

public bool DownMoveable()
{
return (XPosisiBlank != ButtonGraphics.MaxButton -1);
}
public bool RightMoveable()
{
return (YPosisiBlank != ButtonGraphics.MaxButton-1);
}

public bool UpMoveable()
{
return (XPosisiBlank != 0);
}
/// <summary>
/// Callers must check LeftMoveable first, or the column index becomes -1 and throws.
/// </summary>
public MatrixInteger MoveLeft()
{
MatrixInteger M = new MatrixInteger();
M.Copy(this);
int temp;
temp = M.info[XPosisiBlank, YPosisiBlank-1];
M.info[XPosisiBlank, YPosisiBlank-1] = M.info[XPosisiBlank, YPosisiBlank];
M.info[XPosisiBlank, YPosisiBlank] = temp;
M.YPosisiBlank = M.YPosisiBlank -1;
return M;
}
/// <summary>
/// Same swap as MoveLeft, but on this grid itself.
/// </summary>
public void MoveLefty()
{
int temp;
temp = info[XPosisiBlank, YPosisiBlank-1];
info[XPosisiBlank, YPosisiBlank-1] = info[XPosisiBlank, YPosisiBlank];
info[XPosisiBlank, YPosisiBlank] = temp;
YPosisiBlank--;
}

public MatrixInteger MoveDown()
{
MatrixInteger M = new MatrixInteger();
M.Copy(this);
int temp;
temp = M.info[XPosisiBlank+1, YPosisiBlank];
M.info[XPosisiBlank+1, YPosisiBlank] = M.info[XPosisiBlank, YPosisiBlank];
M.info[XPosisiBlank, YPosisiBlank] = temp;
M.XPosisiBlank = M.XPosisiBlank +1;
return M;

}

public void MoveUnder()
{
int temp;
temp = info[XPosisiBlank+1, YPosisiBlank];
info[XPosisiBlank+1, YPosisiBlank] = info[XPosisiBlank, YPosisiBlank];
info[XPosisiBlank, YPosisiBlank] = temp;
XPosisiBlank++;
}
public MatrixInteger MoveRight()
{
MatrixInteger M = new MatrixInteger();
M.Copy(this);
int temp;
temp = M.info[XPosisiBlank, YPosisiBlank+1];
M.info[XPosisiBlank, YPosisiBlank+1] = M.info[XPosisiBlank, YPosisiBlank];
M.info[XPosisiBlank, YPosisiBlank] = temp;
M.YPosisiBlank = M.YPosisiBlank + 1;
return M;
}

public void MoveRighty()
{
int temp;
temp = info[XPosisiBlank, YPosisiBlank+1];
info[XPosisiBlank, YPosisiBlank+1] = info[XPosisiBlank, YPosisiBlank];
info[XPosisiBlank, YPosisiBlank] = temp;
YPosisiBlank++;
}

public MatrixInteger MoveUp()
{
MatrixInteger M = new MatrixInteger();
M.Copy(this);
int temp;
temp = M.info[XPosisiBlank-1, YPosisiBlank];
M.info[XPosisiBlank-1, YPosisiBlank] = M.info[XPosisiBlank, YPosisiBlank];
M.info[XPosisiBlank, YPosisiBlank] = temp;
M.XPosisiBlank = M.XPosisiBlank -1;
return M;
}
public void MoveUpper()
{
int temp;
temp = info[XPosisiBlank-1, YPosisiBlank];
info[XPosisiBlank-1, YPosisiBlank] = info[XPosisiBlank, YPosisiBlank];
info[XPosisiBlank, YPosisiBlank] = temp;
XPosisiBlank--;
}

/// <summary>
/// Makes 0 to 49 random moves; a blocked direction is replaced by its opposite, so with MaxButton
/// at least 2 every step moves and the grid stays reachable from the solved order.
/// </summary>
public void Random()
{
System.Random Rand = new System.Random();
int n=Rand.Next(50);
for (int i=0;i<n;i++)
   {
   int j = Rand.Next(4);

   if (j==0)
   {if (UpMoveable())  MoveUpper();
      else
      MoveUnder();
   }
   else
   if (j==1)
   {if (RightMoveable())  MoveRighty();
      else
      MoveLefty();
   }
   else
   if (j==2)
   {if (DownMoveable() ) MoveUnder();
      else
      MoveUpper();
   }
   else
   {if (LeftMoveable() ) MoveLefty();
      else
   MoveRighty();
   }

   }

}
/// <summary>
/// Repeats the constructor's fill, so the blank returns to the bottom-right cell.
/// </summary>
public void Reset()
{
for (int i=0;i<ButtonGraphics.MaxButton ;i++)
   for (int j=0;j<ButtonGraphics.MaxButton ;j++)
      info[i,j] = 1+ButtonGraphics.MaxButton *i+j;
XPosisiBlank = ButtonGraphics.MaxButton -1;
YPosisiBlank = ButtonGraphics.MaxButton -1;
info[XPosisiBlank, YPosisiBlank] = 0;
}
}
}
