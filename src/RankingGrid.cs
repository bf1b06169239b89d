/*
 * Stores a caption and a colour for OnPaint, which draws the caption over an empty grid; neither
 * setter repaints, so a change appears at the next paint.
 */
using System.Drawing;
using System.Windows.Forms;

/// <summary>Grid used for every ranking and list; shows a caption while it has no rows.</summary>
public sealed class RankingGrid : DataGridView
{
    private Color accentColor;
    private string caption;

    public void SetAccentColor(Color color)
    {
        accentColor = color;
    }

    public void SetCaption(string caption)
    {
        this.caption = caption;
    }

    public void SetTag(string columnName, object tag)
    {
        // Tags a cell of the last row, so call it right after adding that row; on an empty grid
        // the index -1 throws.
        Rows[Rows.Count - 1].Cells[columnName].Tag = tag;
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        base.OnPaint(e);
        if (Rows.Count == 0)
        {
            TextRenderer.DrawText(e.Graphics, caption, Font, ClientRectangle, accentColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
