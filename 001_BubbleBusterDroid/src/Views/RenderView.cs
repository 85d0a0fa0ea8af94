/*
 * Runs a same-color bubble-clearing game on a SurfaceView, with a grid of colored bubbles below a
 * one-cell score strip drawn by a background thread. Taps arrive on the UI thread: a first tap
 * flood-selects a connected same-colored group, and a second tap inside it flags the group for
 * deletion. The render thread then deletes the group, scores it and applies gravity, under a lock
 * shared with OnTouch. After that it ends the game by finishing the host activity once the board
 * is empty or no same-colored step is left.
 */
using System;
using Android.Content;
using Android.Graphics;
using System.Collections.Generic;
using Android.Views;
using Java.Lang;
using BubbleBuster.Droid.Entities;

namespace BubbleBuster.Droid.Views
{
    public class RenderView : SurfaceView, View.IOnTouchListener, IRunnable
    {
        private readonly Context _context;
        /// <summary>
        /// Indexed [row, column], with null marking an empty cell. Each bubble's Row and Column
        /// must equal its index here, because Deselect and SelectBubble find cells through them.
        /// </summary>
        private Bubble[,] _board;
        private ISurfaceHolder _holder;
        private Paint _paint, _text;
        private readonly int _height, _width;
        /// <summary>
        /// Current selection, and also the lock shared by OnTouch on the UI thread and the deletion
        /// step in Run.
        /// </summary>
        private List<Bubble> _bubblesToDelete;
        private Thread _renderThread;

        /// <summary>
        /// Set by OnTouch on a confirming second tap. Run performs the deletion on its next pass
        /// and then clears it.
        /// </summary>
        private bool _deleteBubbles;
        private bool _running;

        private int _bubbleSize;
        private int _rows;
        private readonly int _maxColumns = 15;
        private const int Fps = 50;

        private int _period;
        private int _sleepTime;
        private long _beginTime;
        private long _timeDifference;

        /// <summary>
        /// Taps since the last confirm. After a first tap it is 1; a second tap either confirms
        /// (back to 0) or starts a new selection (stays 1).
        /// </summary>
        private int _touchCount;
        private const double ScoreBase = 1.8595;

        public int Score { get; private set; }

        Random _random;

        /// <summary>
        /// One cell is width / 15 pixels, and one cell of height is kept back for the score strip.
        /// On a 1080x1920 display, _bubbleSize is 72 and _height is 1848, which gives 25 rows.
        /// </summary>
        public RenderView(Context context, int height, int width) : base(context) {
            _context = context;
            _width = width;
            _bubbleSize = _width / _maxColumns;
            _height = height - _bubbleSize;
            Initialize();
        }
        
        /// <summary>
        /// Fills every cell with a random color, then starts the render thread through Resume, so
        /// the view is already drawing when the constructor returns.
        /// </summary>
        void Initialize()
        {
            _holder = Holder;
            _paint = new Paint();
            _text = new Paint();
            _text.Color = Color.White;
            _text.TextSize = 50;
            _bubblesToDelete = new List<Bubble>();
            _rows = _height / _bubbleSize;
            _board = new Bubble[_rows,_maxColumns];
            _period = 1000/Fps;
            _random = new Random();
            this.SetOnTouchListener(this);
            for (var row = 0; row < _rows; row++)
            {
                for (var column = 0; column < _maxColumns; column++)
                {
                    var x = column*_bubbleSize + _bubbleSize/2;
                    var y = row*_bubbleSize + _bubbleSize/2 + _bubbleSize;
                    var color = GetColor();
                    var bubble = new Bubble(_bubbleSize, _bubbleSize, x, y, color, row, column, false);
                    _board[row, column] = bubble;
                }
            }
            
            Resume();
        }

        /// <summary>
        /// The first tap flood-fills from the touched bubble. A second tap on a selected bubble
        /// asks Run to delete the group; a tap anywhere else drops the old selection and fills from
        /// the new bubble. A lone bubble selects nothing, because FloodFill adds the starting
        /// bubble only when a neighbor's fill reaches back to it.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            var column = (int)(e.GetX() / _bubbleSize);
            // Subtracting one cell undoes the score-strip offset; a touch in that strip gives a
            // negative row after rounding down.
            var row = (int)System.Math.Floor((e.GetY() - _bubbleSize) / _bubbleSize);

            if (column >= _maxColumns || row >= _rows) return false;

            lock (_bubblesToDelete)
            {
                var selectedBubble = GetBubble(row, column);

                if (selectedBubble == null) return false;

                _touchCount++;
                
                if (_touchCount == 2)
                {
                    if (CheckForDeselect(selectedBubble))
                    {
                        _deleteBubbles = true;
                        _touchCount = 0;
                    }
                    else
                    {
                        Deselect();
                        FloodFill(selectedBubble, selectedBubble.Color, Color.White.ToArgb());
                        _touchCount = 1;
                    }
                } else FloodFill(selectedBubble, selectedBubble.Color, Color.White.ToArgb());
                return false;
            }
        }

        /// <summary>
        /// Draws frames while _running holds, paced to _period (1000 / 50 = 20 ms). A frame that
        /// takes 7 ms is followed by a 13 ms sleep; one that takes 20 ms or more gets no sleep.
        /// </summary>
        public void Run()
        {
            try
            {
                while (_running)
                {
                    if (!_holder.Surface.IsValid) continue;
                    //lock the canvas to draw on it and draw the game to the screen
                    var canvas = _holder.LockCanvas();
                    _beginTime = JavaSystem.CurrentTimeMillis();
                    DrawBoard(canvas);
                    _holder.UnlockCanvasAndPost(canvas);
                    _timeDifference = JavaSystem.CurrentTimeMillis() - _beginTime;
                    _sleepTime = (int)(_period - _timeDifference);

                    if (_sleepTime > 0)
                    {
                        try
                        {
                            Thread.Sleep(_sleepTime);
                        }
                        catch (InterruptedException e)
                        {
                            Console.WriteLine(e);
                        }
                    }

                    // Deletion, scoring and gravity run together under the lock, so OnTouch never
                    // sees a half-updated board or selection.
                    if (_deleteBubbles)
                    {
                        lock (_bubblesToDelete)
                        {
                            DeleteBubbles();
                            _deleteBubbles = false;
                            ShuffleDown();
                        }
                        try
                        {
                            //chance right bubble is the same as the one on other side
                            if (CheckForBonus() || !CheckForMoves(_rows - 1, 0, GetBubble(_rows - 1, 0).Color))
                            {
                                if (CheckForBonus()) Score += 1000;
                                EndGame();
                                return;
                            }
                        }
                        catch (System.Exception) { }
                    }

                    // GetColor never returns black, so the walk cannot match on its first bubble.
                    // An empty bottom row ends the game with a 1000-point bonus; finding no
                    // same-colored step ends it without one.
                    if (CheckForBonus() || !CheckForMoves(_rows - 1, 0, Color.Black.ToArgb()))
                    {
                        if (CheckForBonus()) Score += 1000;
                        EndGame();
                    }
                }
            }
            catch (System.Exception ex)
            {
                Console.WriteLine(ex);
            }
        }

        /// <summary>
        /// Clears _running and joins the render thread, retrying after each interruption. It must
        /// be called from a thread other than the render thread, as OnPause does.
        /// </summary>
        public void Pause()
        {
            _running = false;
            while (true)
            {
                try
                {
                    _renderThread.Join();
                }
                catch (InterruptedException e)
                {
                    Console.WriteLine(e);
                    continue;
                }
                break;
            }
        }

        /// <summary>
        /// A new Thread is made each time because a finished Java thread cannot be started again.
        /// </summary>
        public void Resume()
        {
            if (_running) return;
            _running = true;
            _renderThread = new Thread(this);
            _renderThread.Start();
        }

        void EndGame()
        {
            // EndGame runs on the render thread itself, so after Finish it returns there and Run
            // ends; it does not Join its own thread.
            _running = false;
            var activity = _context as Android.App.Activity;
            activity?.Finish();
        }

        /// <summary>
        /// Draws 0 to 999 and takes the first divisor test that passes, so earlier colors claim
        /// shared numbers: 180 gives blue, 90 gives yellow and 26 gives cyan. A number that passes
        /// no test is redrawn.
        /// </summary>
        int GetColor()
        {
            var number = _random.Next(0, 1000);
            if (number % 12 == 0)
            {
                return Color.Blue.ToArgb();
            }
            if (number % 13 == 0)
            {
                return Color.Cyan.ToArgb();
            }
            if (number % 90 == 0)
            {
                return Color.Yellow.ToArgb();
            }
            if (number % 15 == 0)
            {
                return Color.Green.ToArgb();
            }
            if (number % 21 == 0)
            {
                return Color.Magenta.ToArgb();
            }
            if (number % 25 == 0)
            {
                return Color.Red.ToArgb();
            }
            return GetColor();
        }
        
        void DrawBoard(Canvas canvas)
        {
            canvas.DrawRGB(0, 0, 0);
            
            for (var r = 0; r < _rows; r++)
            {
                for (var c = 0; c < _maxColumns; c++)
                {
                    var bubble = _board[r, c];
                    if (bubble == null) continue;

                    _paint.Color = new Color(bubble.Color);
                    // Alpha is set after Color because assigning Color also replaces the paint's
                    // alpha. Selected bubbles are drawn half transparent.
                    _paint.Alpha = bubble.Selected ? 128 : 255;
                    canvas.DrawCircle(bubble.X, bubble.Y, bubble.Width/2, _paint);
                }
            }
            DrawScore(canvas);
        }

        void DrawScore(Canvas canvas)
        {
            canvas.DrawText($"Score: {Score}", 10, 50, _text);
        }

        /// <summary>
        /// Compares by reference, so it is true only when the tapped bubble object is in the
        /// current selection.
        /// </summary>
        bool CheckForDeselect(Bubble selectedBubble)
        {
            var result = false;
            for (var i = 0; i < _bubblesToDelete.Count; i++)
            {
                var bubble = _bubblesToDelete[i];
                if (bubble != selectedBubble) continue;

                result = true;
                break;
            }
            return result;
        }
        
        void Deselect()
        {
            for (var i = 0; i < _bubblesToDelete.Count; i++)
            {
                var bubble = _bubblesToDelete[i];
                _board[bubble.Row, bubble.Column].Selected = false;
            }
            
            _bubblesToDelete.Clear();
        }

        /// <summary>
        /// Scores the selection by its size and empties its cells. The list is cleared even when it
        /// was empty.
        /// </summary>
        void DeleteBubbles()
        {
            if (_bubblesToDelete.Count > 0)
            {
                IncreaseScore(_bubblesToDelete.Count);
                foreach (var bubble in _bubblesToDelete)
                {
                    _board[bubble.Row, bubble.Column] = null;
                }
            }
            _bubblesToDelete.Clear();
        }

        /// <summary>
        /// Adds ScoreBase raised to the group size, rounded: 2 bubbles add 3 and 5 bubbles add 22.
        /// </summary>
        private void IncreaseScore(int bubbles)
        {
            Score += (int)System.Math.Round(System.Math.Pow(ScoreBase, bubbles));
        }
        
        /// <summary>
        /// Applies gravity, then closes gaps between columns, keeping Row/Column and X/Y in step
        /// with each move. If a column reads, from the bottom, empty, A, empty, B, then A drops one
        /// row and B drops two.
        /// </summary>
        void ShuffleDown()
        {
            //look through each column
            for (var c = 0; c < _maxColumns; c++)
            {
                var freeSpot = 0;

                //starting from bottom and moving to top look for unoccupied space
                for (var r = _rows - 1; r >= 0; r--)
                {
                    if (GetBubble(r, c) == null) freeSpot++;
                    else
                        //if we have found a free spot then we must shuffle the bubble down
                        if (freeSpot > 0)
                        {
                            var bubble = GetBubble(r, c);
                            bubble.Row = bubble.Row + freeSpot;
                            bubble.Y = bubble.Y + freeSpot * _bubbleSize;
                            _board[r + freeSpot, c] = bubble;
                            _board[r, c] = null;
                        }
                }
            }

            //check each column to see if we need to shuffle it over to the left
            var shuffle = 0; // number of empty columns found so far

            // If column 1 is empty, every bubble in columns 2 onward moves one column left and its
            // X drops by one cell width.
            for (var c = 0; c < _maxColumns; c++)
            {
                if (GetBubble(_rows - 1, c) == null) shuffle++; // if we find a null bubble on the bottom of the column it is vacant
                else
                    //if empty columns lie to the left we shuffle this column over
                    if (shuffle > 0)
                        for (var r = 0; r < _rows; r++)
                        {
                            var bubble = GetBubble(r, c);
                            if (bubble == null) continue;
                            bubble.Column = bubble.Column - shuffle;
                            bubble.X = bubble.X - shuffle*_bubbleSize;
                            _board[r, c - shuffle] = bubble;
                            _board[r, c] = null;
                        }
            }
        }
        
        /// <summary>
        /// Selects and queues each same-colored bubble reached by left, right, up and down steps.
        /// The Selected check stops revisits, so each bubble is queued once and the recursion ends.
        /// 14 is the last column index.
        /// </summary>
        void FloodFill(Bubble bubble, int previousColor, int replacementColor)
        {
            var left = GetBubble(bubble.Row, bubble.Column - 1);
            var right = GetBubble(bubble.Row, bubble.Column + 1);
            var up = GetBubble(bubble.Row - 1, bubble.Column);
            var down = GetBubble(bubble.Row + 1, bubble.Column);

            if (bubble.Column > 0 && left != null && left.Color == previousColor && !left.Selected)
            {
                SelectBubble(left);
                _bubblesToDelete.Add(left);
                FloodFill(left, left.Color, replacementColor);
            }

            if (bubble.Column < 14 && right != null && right.Color == previousColor && !right.Selected)
            {
                SelectBubble(right);
                _bubblesToDelete.Add(right);
                FloodFill(right, right.Color, replacementColor);
            }

            if (bubble.Row > 0 && up != null && up.Color == previousColor && !up.Selected)
            {
                SelectBubble(up);
                _bubblesToDelete.Add(up);
                FloodFill(up, up.Color, replacementColor);
            }

            if (bubble.Row < _rows - 1 && down != null && down.Color == previousColor && !down.Selected)
            {
                SelectBubble(down);
                _bubblesToDelete.Add(down);
                FloodFill(down, down.Color, replacementColor);
            }
        }
        
        Bubble GetBubble(int row, int column)
        {
            if (row >= 0 && row < _rows && column >= 0 && column < _maxColumns) return _board[row, column];
            return null;
        }

        void SelectBubble(Bubble bubble)
        {
            SelectBubble(bubble.Row, bubble.Column);
        }
        
        void SelectBubble(int row, int column)
        {
            _board[row, column].Selected = true;
        }

        /// <summary>
        /// True when the whole bottom row is empty. After ShuffleDown, that means no bubbles
        /// remain.
        /// </summary>
        bool CheckForBonus()
        {
            for (var col = 14; col >= 0; col--)
            {
                if (GetBubble(_rows-1, col) != null) return false;
            }
            return true;
        }

        /// <summary>
        /// Walks right and up from (row, col), passing each bubble's color on to the next step. It
        /// returns true once a step lands on a bubble of the color it came from. For a bottom row
        /// of red, blue, blue, the walk goes from red to blue to blue and returns true.
        /// </summary>
        bool CheckForMoves(int row, int col, int color)
        {
            if (col >= _maxColumns || col < 0 || row >= _rows || row < 0) return false;
            if (GetBubble(row, col) == null) return false;

            var bubbleColor = GetBubble(row, col).Color;
            if (color == bubbleColor) return true;

            return (CheckForMoves(row, col + 1, bubbleColor) || CheckForMoves(row - 1, col, GetBubble(row, col).Color));
        }
    }
}
