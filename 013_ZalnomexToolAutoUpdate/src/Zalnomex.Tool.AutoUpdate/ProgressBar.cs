namespace Zalnomex.Tool.AutoUpdate;

/// <summary>
///     Writes the progress of a download to the console, once per whole percent.
/// </summary>
public class ProgressBar : IDisposable
{
    private int _percent = -1;

    public void Report(double value)
    {
        var percent = (int)(Math.Clamp(value, 0, 1) * 100);
        if (percent == _percent) return;

        _percent = percent;
        Console.Write($"\r[{new string('#', percent / 5),-20}] {percent,3}%");
    }

    public void Dispose()
    {
        if (_percent >= 0) Console.WriteLine();
    }
}
