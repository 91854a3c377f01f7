/*
 * Draws a dark horizontal bar of nine ButtonIOS controls: a title button with previous and next
 * buttons on the left, four mode buttons in the middle, and zone and close buttons on the right.
 * Clicks and mouse presses are passed out through seven delegate fields, and outside code
 * subscribes to these through the Add/Remove method pairs, each pair updating its field with a
 * compare-and-swap loop. InitializeComponent builds and wires the buttons from the constructor.
 * Run assigns texts from UiText.ThemeStrings, ApplyTheme resizes the buttons and re-centres them
 * vertically, and OnLoad measures the same strings to size and centre the mode buttons. A mode
 * click swaps the four mode images and reports a ToolMode value, and a mode button's state change
 * can recolour it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using uPhoto.Controls;

/// <summary>
/// Werkbalk bovenaan met knoppen om van modus te wisselen, om naar de vorige
/// of volgende te gaan en om te sluiten.
/// </summary>
public sealed class PhotoToolbar : UserControlTR
{
    // Onderdelen in de balk
    ButtonIOS modeButton1, modeButton2, modeButton4, titleButton, prevButton, nextButton, closeButton, modeButton3, zoneButton;

    public PhotoToolbar()
    {
        // The button fields are null until this runs, so every other member depends on it. It also
        // hooks each button's Click, MouseDown/MouseUp or changed event to the private handlers
        // below.
        InitializeComponent();
    }

    /// <summary>
    /// taal afstellen
    /// </summary>
    public override void Run()
    {
        // Only the title and the four mode buttons get text here; previous, next, close and zone
        // show only images. OnLoad measures these same strings rather than the buttons' Text, so
        // its widths do not depend on this call coming first.
        titleButton.Text = UiText.ThemeStrings.aij();
        modeButton1.Text = UiText.ThemeStrings.ahx();
        modeButton2.Text = UiText.ThemeStrings.aib();
        modeButton3.Text = UiText.ThemeStrings.Text;
        modeButton4.Text = UiText.ThemeStrings.ahz();   
    }

    #region [Events]

    /// <summary>
    /// Subscribes to toolModeSelected. The EventHandler overload of the same name below subscribes
    /// to the title button instead, so the delegate type passed decides which event is joined.
    /// </summary>
    public void AddSelectionChangedHandler(EventHandler<ToolMode> a)
    {
        EventHandler<ToolMode> b, tmp;
        b = toolModeSelected;
        do
        {
            tmp = b;
            // Delegate.Combine returns a new delegate rather than changing tmp, so the field
            // changes only through the exchange below.
            EventHandler<ToolMode> eventHandler = (EventHandler<ToolMode>)Delegate.Combine(tmp, a);
            // CompareExchange stores the new list only if the field still holds tmp, and returns
            // what it found. If another thread changed the field in between, b differs from tmp
            // and the loop retries on the newer list, so no concurrent subscription is lost.
            b = System.Threading.Interlocked.CompareExchange(ref toolModeSelected, eventHandler, tmp);
        }
        while (b != tmp);
    }

    public void RemoveSelectionChangedHandler(EventHandler<ToolMode> a)
    {
        EventHandler<ToolMode> b, tmp;
        b = toolModeSelected;
        do
        {
            tmp = b;
            // Runs the same retry loop as the add method. Delegate.Remove drops the last matching
            // occurrence and leaves the list unchanged when a is absent, and the field becomes
            // null once its last handler is removed.
            EventHandler<ToolMode> eventHandler = (EventHandler<ToolMode>)Delegate.Remove(tmp, a);
            b = System.Threading.Interlocked.CompareExchange(ref toolModeSelected, eventHandler, tmp);
        }
        while (b != tmp);
    }
    

    /// <summary>
    /// Subscribes to titleSelected, which a click on the title button raises, not to mode changes.
    /// </summary>
    public void AddSelectionChangedHandler(EventHandler a)
    {
        EventHandler b, tmp;
        b = titleSelected;
        do
        {
            tmp = b;
            EventHandler eventHandler = (EventHandler)Delegate.Combine(tmp, a);
            b = System.Threading.Interlocked.CompareExchange(ref titleSelected, eventHandler, tmp);
        }
        while (b != tmp);
    }

    public void RemoveSelectionChangedHandler(EventHandler a)
    {
        EventHandler b, tmp;
        b = titleSelected;
        do
        {
            tmp = b;
            EventHandler eventHandler = (EventHandler)Delegate.Remove(tmp, a);
            b = System.Threading.Interlocked.CompareExchange(ref titleSelected, eventHandler, tmp);
        }
        while (b != tmp);
    }

    /// <summary>
    /// This and the following Add/Remove pairs repeat the compare-and-swap loop above, each on its
    /// own field.
    /// </summary>
    public void AddPreviousRequestedHandler(EventHandler a)
    {
        EventHandler b, tmp;
        b = previousRequested;
        do
        {
            tmp = b;
            EventHandler eventHandler = (EventHandler)Delegate.Combine(tmp, a);
            b = System.Threading.Interlocked.CompareExchange(ref previousRequested, eventHandler, tmp);
        }
        while (b != tmp);
    }

    public void RemovePreviousRequestedHandler(EventHandler a)
    {
        EventHandler b, tmp;
        b = previousRequested;
        do
        {
            tmp = b;
            EventHandler eventHandler = (EventHandler)Delegate.Remove(tmp, a);
            b = System.Threading.Interlocked.CompareExchange(ref previousRequested, eventHandler, tmp);
        }
        while (b != tmp);
    }

    public void AddNextRequestedHandler(EventHandler a)
    {
        EventHandler b, tmp;
        b = nextRequested;
        do
        {
            tmp = b;
            EventHandler eventHandler = (EventHandler)Delegate.Combine(tmp, a);
            b = System.Threading.Interlocked.CompareExchange(ref nextRequested, eventHandler, tmp);
        }
        while (b != tmp);
    }

    public void RemoveNextRequestedHandler(EventHandler a)
    {
        EventHandler b, tmp;
        b = nextRequested;
        do
        {
            tmp = b;
            EventHandler eventHandler = (EventHandler)Delegate.Remove(tmp, a);
            b = System.Threading.Interlocked.CompareExchange(ref nextRequested, eventHandler, tmp);
        }
        while (b != tmp);
    }

    public void AddCloseRequestedHandler(EventHandler a)
    {
        EventHandler b, tmp;
        b = closeRequested;
        do
        {
            tmp = b;
            EventHandler eventHandler = (EventHandler)Delegate.Combine(tmp, a);
            b = System.Threading.Interlocked.CompareExchange(ref closeRequested, eventHandler, tmp);
        }
        while (b != tmp);
    }

    public void RemoveCloseRequestedHandler(EventHandler a)
    {
        EventHandler b, tmp;
        b = closeRequested;
        do
        {
            tmp = b;
            EventHandler eventHandler = (EventHandler)Delegate.Remove(tmp, a);
            b = System.Threading.Interlocked.CompareExchange(ref closeRequested, eventHandler, tmp);
        }
        while (b != tmp);
    }

    public void AddZonePressedHandler(EventHandler a)
    {
        EventHandler b, tmp;
        b = zonePressed;
        do
        {
            tmp = b;
            EventHandler eventHandler = (EventHandler)Delegate.Combine(tmp, a);
            b = System.Threading.Interlocked.CompareExchange(ref zonePressed, eventHandler, tmp);
        }
        while (b != tmp);
    }

    public void RemoveZonePressedHandler(EventHandler a)
    {
        EventHandler b, tmp;
        b = zonePressed;
        do
        {
            tmp = b;
            EventHandler eventHandler = (EventHandler)Delegate.Remove(tmp, a);
            b = System.Threading.Interlocked.CompareExchange(ref zonePressed, eventHandler, tmp);
        }
        while (b != tmp);
    }

    public void AddZoneReleasedHandler(EventHandler a)
    {
        EventHandler b, tmp;
        b = zoneReleased;
        do
        {
            tmp = b;
            EventHandler eventHandler = (EventHandler)Delegate.Combine(tmp, a);
            b = System.Threading.Interlocked.CompareExchange(ref zoneReleased, eventHandler, tmp);
        }
        while (b != tmp);
    }

    public void RemoveZoneReleasedHandler(EventHandler a)
    {
        EventHandler b, tmp;
        b = zoneReleased;
        do
        {
            tmp = b;
            EventHandler eventHandler = (EventHandler)Delegate.Remove(tmp, a);
            b = System.Threading.Interlocked.CompareExchange(ref zoneReleased, eventHandler, tmp);
        }
        while (b != tmp);
    }

    #endregion


    

    /// <summary>
    /// Sizes the title and mode buttons from their measured text and centres the four mode buttons
    /// in the toolbar's current width.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
        float w1, w2;

        base.OnLoad(e);

        // This Graphics object is used only for measuring and is disposed at the end of the
        // method.
        Graphics gg = CreateGraphics();
        
        SizeF s;
        
        s = gg.MeasureString(UiText.ThemeStrings.aij(), titleButton.Font);
        // The title width is its text width plus DpiScaler.td(32). The previous and next buttons
        // are then shifted so they stay just right of the title.
        w1 = s.Width + DpiScaler.td(32);

        // All four mode labels are measured with modeButton1's font, so one shared width can fit
        // the widest label.
        s = gg.MeasureString(UiText.ThemeStrings.ahx(), modeButton1.Font);
        w2 = s.Width;

        s = gg.MeasureString(UiText.ThemeStrings.aib(), modeButton1.Font);
        float w3 = s.Width;

        s = gg.MeasureString(UiText.ThemeStrings.Text, modeButton1.Font);
        float w4= s.Width;

        s = gg.MeasureString(UiText.ThemeStrings.ahz(), modeButton1.Font);
        float w5 = s.Width;
      
        titleButton.Width = Convert.ToInt32(w1);
        prevButton.Left = titleButton.Right + DpiScaler.td(16);
        // Places nextButton one pixel after prevButton, so the two sit side by side.
        nextButton.Left = prevButton.Right + 1;

        // For example, labels measuring 60, 71, 45 and 52 give 71 plus DpiScaler.td(32). If that
        // falls below DpiScaler.td(88), the next line uses that floor instead.
        int w = Convert.ToInt32(Math.Max(Math.Max(w4, w5), Math.Max(w2, w3)) + DpiScaler.td(32));
        w = Math.Max(w, DpiScaler.td(88));

        // Equal widths let the centring below treat the four buttons as one block of width 4 * w.
        modeButton3.Width = modeButton1.Width = modeButton2.Width = modeButton4.Width = w;

        // With Width 1017 and w 100, l = (1017 - 400) / 2 = 308 by integer division. The buttons
        // then start at 308, 408, 508 and 608, with no gap between them.
        int l = (Width - w * 4) / 2;
        modeButton1.Left = l;
        modeButton2.Left = l + w;
        modeButton3.Left = l + 2 * w;
        modeButton4.Left = l + 3 * w;

        gg.Dispose();
    }

    /// <summary>
    /// Besturing nieuwe grootte geven
    /// </summary>
    public override void ApplyTheme()
    {
        // Each size passes through DpiScaler.td. Positions that depend on these sizes are
        // recomputed afterwards, so neighbours follow the new widths.
        titleButton.Size = DpiScaler.td(titleButton.Size);
        prevButton.Size = DpiScaler.td(prevButton.Size);
        nextButton.Size = DpiScaler.td(nextButton.Size);
        // Keeps a one-pixel gap after prevButton's new width; prevButton's own Left is not changed
        // here.
        nextButton.Left = prevButton.Right + 1;

        closeButton.Size = DpiScaler.td(closeButton.Size);
        // Close sits DpiScaler.td(16) in from the right edge. For zone's Left, twice zone's own
        // width plus DpiScaler.td(48) is subtracted from Width.
        closeButton.Left = Width - closeButton.Width - DpiScaler.td(16);

        zoneButton.Size = DpiScaler.td(zoneButton.Size);
        zoneButton.Left = Width - zoneButton.Width * 2 - DpiScaler.td(48);

        // Only the mode buttons' heights change here; OnLoad sets their widths.
        modeButton1.Height = DpiScaler.td(24);
        modeButton2.Height = DpiScaler.td(24);
        modeButton3.Height = DpiScaler.td(24);
        modeButton4.Height = DpiScaler.td(24);
        // modeButton1 keeps its Left, and the other three follow it with one-pixel gaps.
        modeButton2.Left = modeButton1.Right + 1;
        modeButton3.Left = modeButton2.Right + 1;
        modeButton4.Left = modeButton3.Right + 1;

        // With Height 34 and a button 24 high, Top = (34 - 24) / 2 = 5, the same top
        // InitializeComponent uses.
        foreach (object s in Controls)
            if (s is ButtonIOS)
                (s as ButtonIOS).Top = (Height - (s as ButtonIOS).Height) / 2;
    }

    /// <summary>
    /// Haalt de vorige-knop op.
    /// </summary>
    /// <returns>De vorige-knop.</returns>
    public ButtonIOS GetPrevButton()
    {
        // Returns the instance the toolbar lays out, so any change a caller makes shows up in the
        // toolbar.
        return prevButton;
    }

    /// <summary>
    /// Haalt de volgende-knop op.
    /// </summary>
    /// <returns>De volgende-knop.</returns>
    public ButtonIOS GetNextButton()
    {
        return nextButton;
    }

    /// <summary>
    /// Toont of verbergt de titelknop en zet de eerste modusknop aan.
    /// </summary>
    /// <param name="a"></param>
    public void SetTitleButtonVisible(bool a)
    {
        // Presses the first mode button and then shows the same image set as OnModeButton1Click,
        // whatever mode was active before. The argument only controls whether the title is
        // visible.
        modeButton1.Press();
        titleButton.Visible = a;

        modeButton1.DisplayImage(MoreImageResources.GetBitmap08());
        modeButton2.DisplayImage(MoreImageResources.GetBitmap13());
        modeButton4.DisplayImage(MoreImageResources.GetBitmap11());
        modeButton3.DisplayImage(MoreImageResources.GetBitmap06());
    }

    #region [Engine]

    /// <summary>
    /// Eerste modusknop werd aangeklopt.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnModeButton1Click(object sender, EventArgs e)
    {
        // The clicked button gets GetBitmap08 instead of the GetBitmap09 it starts with, and the
        // other three get their InitializeComponent images. Each mode click handler follows this
        // pattern with its own pair: 13/12, 06/07 and 11/10.
        modeButton1.DisplayImage(MoreImageResources.GetBitmap08());
        modeButton2.DisplayImage(MoreImageResources.GetBitmap13());
        modeButton4.DisplayImage(MoreImageResources.GetBitmap11());
        modeButton3.DisplayImage(MoreImageResources.GetBitmap06());

        // Mode buttons map to ToolMode values as follows: first pd, second pf, third pg, fourth
        // pe. Subscribers receive the toolbar as sender, and nothing is raised when no one has
        // subscribed.
        if (toolModeSelected != null)
            toolModeSelected(this, ToolMode.pd);
        // Refresh redraws the toolbar and its children immediately, so the swapped images appear
        // before control returns.
        Refresh();
    }

    /// <summary>
    /// Tweede modusknop werd aangetikt.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnModeButton2Click(object sender, EventArgs e)
    {
        modeButton1.DisplayImage(MoreImageResources.GetBitmap09());
        modeButton2.DisplayImage(MoreImageResources.GetBitmap12());
        modeButton4.DisplayImage(MoreImageResources.GetBitmap11());
        modeButton3.DisplayImage(MoreImageResources.GetBitmap06());

        if (toolModeSelected != null)
            toolModeSelected(this, ToolMode.pf);
        Refresh();
    }

    /// <summary>
    /// Derde modusknop werd aangeklopt.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnModeButton3Click(object sender, EventArgs e)
    {
        modeButton1.DisplayImage(MoreImageResources.GetBitmap09());
        modeButton2.DisplayImage(MoreImageResources.GetBitmap13());
        modeButton4.DisplayImage(MoreImageResources.GetBitmap11());
        modeButton3.DisplayImage(MoreImageResources.GetBitmap07());

        if (toolModeSelected != null)
            toolModeSelected(this, ToolMode.pg);
        Refresh();
    }

    private void OnModeButton4Click(object sender, EventArgs e)
    {
        modeButton1.DisplayImage(MoreImageResources.GetBitmap09());
        modeButton2.DisplayImage(MoreImageResources.GetBitmap13());
        modeButton4.DisplayImage(MoreImageResources.GetBitmap10());
        modeButton3.DisplayImage(MoreImageResources.GetBitmap06());

        if (toolModeSelected != null)
            toolModeSelected(this, ToolMode.pe);
        Refresh();
    }

    /// <summary>
    /// Werd niet geïmplementeerd
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnToolbarLoad(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// De toestand van de eerste modusknop veranderde.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnModeButton1Changed(object sender, EventArgs e)
    {
        // All four mode buttons share UpdateButtonColors through their changed handlers.
        UpdateButtonColors(sender);
    }
    
    /// <summary>
    /// De toestand van de tweede modusknop veranderde.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnModeButton2Changed(object sender, EventArgs e)
    {
        UpdateButtonColors(sender);
    }

    /// <summary>
    /// De toestand van de vierde modusknop veranderde.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnModeButton4Changed(object sender, EventArgs e)
    {
        UpdateButtonColors(sender);
    }

    /// <summary>
    /// Past de kleuren van een modusknop aan aan zijn toestand.
    /// </summary>
    /// <param name="sender"></param>
    private void UpdateButtonColors(object sender)
    {
        // The sender is cast with as, so this relies on being attached only to ButtonIOS changed
        // events, as InitializeComponent does.
        ButtonIOS b = sender as ButtonIOS;
        switch (b.CurrentState())
        {
            // State pi gives a flat 80,80,80 fill with Gainsboro text, the same fill the buttons
            // start with.
            case ButtonState.pi:
                b.TopColor(Color.FromArgb(80, 80, 80));
                b.BottomColor(Color.FromArgb(80, 80, 80));
                b.ForeColor = Color.Gainsboro;
                return;
        }

        // State pk gives a lighter two-tone fill with dark text. Any other state leaves the
        // colours as they were.
        if (b.CurrentState() == ButtonState.pk)
        {
            b.TopColor(Color.FromArgb(200, 200, 200));
            b.BottomColor(Color.FromArgb(180, 180, 180));
            b.ForeColor = Color.FromArgb(80, 80, 80);
        }
    }

    /// <summary>
    /// Titelknop werd aangeklopt.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnTitleButtonClick(object sender, EventArgs e)
    {
        // The title, previous, next and zone events are raised with a null sender and null
        // arguments, so handlers cannot tell the source from them.
        if (titleSelected != null)
            titleSelected(null, null);
    }

    /// <summary>
    /// Vorige-knop werd aangetikt.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnPrevButtonClick(object sender, EventArgs e)
    {
        if (previousRequested != null)
            previousRequested(null, null);
    }

    /// <summary>
    /// Volgende-knop werd aangeklopt.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnNextButtonClick(object sender, EventArgs e)
    {
        if (nextRequested != null)
            nextRequested(null, null);
    }

    /// <summary>
    /// Sluitknop werd aangeklopt.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnCloseButtonClick(object sender, EventArgs e)
    {
        // Unlike the other plain events, close passes the toolbar as sender.
        if (closeRequested != null)
            closeRequested(this, null);
    }

    /// <summary>
    /// De toestand van de derde modusknop veranderde.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnModeButton3Changed(object sender, EventArgs e)
    {
        UpdateButtonColors(sender);
    }

    /// <summary>
    /// De muis werd ingedrukt op de zoneknop.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnZoneButtonMouseDown(object sender, MouseEventArgs e)
    {
        // Pressing darkens the zone button to 37,37,37, and Refresh repaints it before subscribers
        // run.
        zoneButton.BottomColor(Color.FromArgb(37, 37, 37));
        zoneButton.TopColor(Color.FromArgb(37, 37, 37));
        zoneButton.Refresh();

        if (zonePressed != null)
            zonePressed(null, null);
    }

    /// <summary>
    /// De muis werd losgelaten op de zoneknop.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnZoneButtonMouseUp(object sender, MouseEventArgs e)
    {
        // Releasing restores the 80,80,80 fill. Together with zonePressed, this gives subscribers
        // a press and release pair rather than a single click.
        zoneButton.BottomColor(Color.FromArgb(80, 80, 80));
        zoneButton.TopColor(Color.FromArgb(80, 80, 80));
        zoneButton.Refresh();

        if (zoneReleased != null)
            zoneReleased(null, null);
    }

    #endregion

    #region [Innerlijk]

    /// <summary>
    /// Maakt de onderdelen van de balk aan.
    /// </summary>
    private void InitializeComponent()
    {
        titleButton = new ButtonIOS();
        zoneButton = new ButtonIOS();
        modeButton3 = new ButtonIOS(); 
        closeButton = new ButtonIOS();
        modeButton4 = new ButtonIOS();
        modeButton2 = new ButtonIOS();
        modeButton1 = new ButtonIOS();
        nextButton = new ButtonIOS();
        prevButton = new ButtonIOS();
        SuspendLayout();
        titleButton.Anchor = AnchorStyles.Left;
        titleButton.BackColor = Color.FromArgb(20, 20, 20);
        titleButton.__n60323ac5ff0cbad5deac85d1(false);
        titleButton.BorderColor(Color.Empty);
        titleButton.TopColor(Color.FromArgb(80, 80, 80));
        titleButton.BottomColor(Color.FromArgb(80, 80, 80));
        titleButton.ImageMode(ButtonStyle.pq);
        titleButton.TextShadowOff(false);
        titleButton.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        titleButton.ForeColor = Color.FromArgb(212, 212, 212);
        titleButton.GroupKey(0);
        titleButton.DrawBorder(false);
        titleButton.DisplayImage((Image)null);
        titleButton.ImageAlignment(HorizontalAlignment.Left);
        titleButton.ImageAtLeft(false);
        titleButton.Location = new Point(14, 5);
        titleButton.Name = "_ik";
        titleButton.Size = new Size(149, 24);
        titleButton.TabIndex = 54;
        titleButton.Text = "_iQ";
        titleButton.Click += new EventHandler(OnTitleButtonClick);
        zoneButton.Anchor = AnchorStyles.Right;
        zoneButton.BackColor = Color.FromArgb(20, 20, 20);
        zoneButton.__n60323ac5ff0cbad5deac85d1(false);
        zoneButton.BorderColor(Color.Empty);
        zoneButton.TopColor(Color.FromArgb(80, 80, 80));
        zoneButton.BottomColor(Color.FromArgb(80, 80, 80));
        zoneButton.ImageMode(ButtonStyle.pq);
        zoneButton.TextShadowOff(false);
        zoneButton.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        zoneButton.ForeColor = Color.FromArgb(212, 212, 212);
        zoneButton.GroupKey(0);
        zoneButton.DrawBorder(false);
        zoneButton.DisplayImage(MoreImageResources.GetBitmap01());
        zoneButton.ImageAlignment(HorizontalAlignment.Left);
        zoneButton.ImageAtLeft(false);
        zoneButton.Location = new Point(892, 5);
        zoneButton.Name = "_iJ";
        zoneButton.Size = new Size(50, 25);
        zoneButton.TabIndex = 60;
        zoneButton.MouseDown += new MouseEventHandler(OnZoneButtonMouseDown);
        zoneButton.MouseUp += new MouseEventHandler(OnZoneButtonMouseUp);
        modeButton3.AllowDrop = true;
        modeButton3.Anchor = AnchorStyles.None;
        modeButton3.BackColor = Color.FromArgb(20, 20, 20);
        modeButton3.__n60323ac5ff0cbad5deac85d1(false);
        modeButton3.BorderColor(Color.FromArgb(55, 55, 55));
        modeButton3.TopColor(Color.FromArgb(80, 80, 80));
        modeButton3.BottomColor(Color.FromArgb(80, 80, 80));
        modeButton3.ImageMode(ButtonStyle.pt);
        modeButton3.TextShadowOff(false);
        modeButton3.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        modeButton3.ForeColor = Color.Gainsboro;
        modeButton3.GroupKey(402);
        modeButton3.DrawBorder(false);
        modeButton3.DisplayImage(MoreImageResources.GetBitmap06());
        modeButton3.ImageAlignment(HorizontalAlignment.Left);
        modeButton3.ImageAtLeft(true);
        modeButton3.Location = new Point(545, 5);
        modeButton3.Name = "_im";
        modeButton3.Padding = new Padding(4, 0, 0, 0);
        modeButton3.Size = new Size(86, 24);
        modeButton3.TabIndex = 59;
        modeButton3.Text = "_in";
        modeButton3.AddChangedHandler(new EventHandler(OnModeButton3Changed));
        modeButton3.Click += new EventHandler(OnModeButton3Click);
        closeButton.Anchor = AnchorStyles.Right;
        closeButton.BackColor = Color.FromArgb(20, 20, 20);
        closeButton.__n60323ac5ff0cbad5deac85d1(false);
        closeButton.BorderColor(Color.Empty);
        closeButton.TopColor(Color.FromArgb(80, 80, 80));
        closeButton.BottomColor(Color.FromArgb(80, 80, 80));
        closeButton.ImageMode(ButtonStyle.pq);
        closeButton.TextShadowOff(false);
        closeButton.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        closeButton.ForeColor = Color.FromArgb(212, 212, 212);
        closeButton.GroupKey(0);
        closeButton.DrawBorder(false);
        closeButton.DisplayImage(MoreImageResources.GetBitmap23());
        closeButton.ImageAlignment(HorizontalAlignment.Left);
        closeButton.ImageAtLeft(false);
        closeButton.Location = new Point(964, 5);
        closeButton.Name = "_ii";
        closeButton.Size = new Size(50, 25);
        closeButton.TabIndex = 58;
        closeButton.Click += new EventHandler(OnCloseButtonClick);
        modeButton4.AllowDrop = true;
        modeButton4.Anchor = AnchorStyles.None;
        modeButton4.BackColor = Color.FromArgb(20, 20, 20);
        modeButton4.__n60323ac5ff0cbad5deac85d1(false);
        modeButton4.BorderColor(Color.FromArgb(55, 55, 55));
        modeButton4.TopColor(Color.FromArgb(80, 80, 80));
        modeButton4.BottomColor(Color.FromArgb(80, 80, 80));
        modeButton4.ImageMode(ButtonStyle.pr);
        modeButton4.TextShadowOff(false);
        modeButton4.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        modeButton4.ForeColor = Color.Gainsboro;
        modeButton4.GroupKey(402);
        modeButton4.DrawBorder(false);
        modeButton4.DisplayImage(MoreImageResources.GetBitmap11());
        modeButton4.ImageAlignment(HorizontalAlignment.Left);
        modeButton4.ImageAtLeft(true);
        modeButton4.Location = new Point(632, 5);
        modeButton4.Name = "_ip";
        modeButton4.Padding = new Padding(4, 0, 0, 0);
        modeButton4.Size = new Size(86, 24);
        modeButton4.TabIndex = 53;
        modeButton4.Text = "_iO";
        modeButton4.AddChangedHandler(new EventHandler(OnModeButton4Changed));
        modeButton4.Click += new EventHandler(OnModeButton4Click);
        modeButton2.AllowDrop = true;
        modeButton2.Anchor = AnchorStyles.None;
        modeButton2.BackColor = Color.FromArgb(20, 20, 20);
        modeButton2.__n60323ac5ff0cbad5deac85d1(false);
        modeButton2.BorderColor(Color.FromArgb(55, 55, 55));
        modeButton2.TopColor(Color.FromArgb(80, 80, 80));
        modeButton2.BottomColor(Color.FromArgb(80, 80, 80));
        modeButton2.ImageMode(ButtonStyle.pt);
        modeButton2.TextShadowOff(false);
        modeButton2.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        modeButton2.ForeColor = Color.Gainsboro;
        modeButton2.GroupKey(402);
        modeButton2.DrawBorder(false);
        modeButton2.DisplayImage(MoreImageResources.GetBitmap13());
        modeButton2.ImageAlignment(HorizontalAlignment.Left);
        modeButton2.ImageAtLeft(true);
        modeButton2.Location = new Point(458, 5);
        modeButton2.Name = "_iq";
        modeButton2.Padding = new Padding(4, 0, 0, 0);
        modeButton2.Size = new Size(86, 24);
        modeButton2.TabIndex = 52;
        modeButton2.Text = "_ir";
        modeButton2.AddChangedHandler(new EventHandler(OnModeButton2Changed));
        modeButton2.Click += new EventHandler(OnModeButton2Click);
        modeButton1.AllowDrop = true;
        modeButton1.Anchor = AnchorStyles.None;
        modeButton1.BackColor = Color.FromArgb(20, 20, 20);
        modeButton1.__n60323ac5ff0cbad5deac85d1(false);
        modeButton1.BorderColor(Color.FromArgb(55, 55, 55));
        modeButton1.TopColor(Color.FromArgb(80, 80, 80));
        modeButton1.BottomColor(Color.FromArgb(80, 80, 80));
        modeButton1.ImageMode(ButtonStyle.ps);
        modeButton1.TextShadowOff(false);
        modeButton1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        modeButton1.ForeColor = Color.Gainsboro;
        modeButton1.GroupKey(402);
        modeButton1.DrawBorder(false);
        modeButton1.DisplayImage(MoreImageResources.GetBitmap09());
        modeButton1.ImageAlignment(HorizontalAlignment.Left);
        modeButton1.ImageAtLeft(true);
        modeButton1.Location = new Point(371, 5);
        modeButton1.Name = "_is";
        modeButton1.Padding = new Padding(4, 0, 0, 0);
        modeButton1.Size = new Size(86, 24);
        modeButton1.TabIndex = 51;
        modeButton1.Text = "_it";
        modeButton1.AddChangedHandler(new EventHandler(OnModeButton1Changed));
        modeButton1.Click += new EventHandler(OnModeButton1Click);
        nextButton.Anchor = AnchorStyles.Left;
        nextButton.BackColor = Color.FromArgb(20, 20, 20);
        nextButton.__n60323ac5ff0cbad5deac85d1(false);
        nextButton.BorderColor(Color.FromArgb(55, 55, 55));
        nextButton.TopColor(Color.FromArgb(80, 80, 80));
        nextButton.BottomColor(Color.FromArgb(80, 80, 80));
        nextButton.ImageMode(ButtonStyle.pr);
        nextButton.TextShadowOff(false);
        nextButton.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        nextButton.ForeColor = Color.FromArgb(212, 212, 212);
        nextButton.GroupKey(0);
        nextButton.DrawBorder(false);
        nextButton.DisplayImage(MoreImageResources.GetBitmap22());
        nextButton.ImageAlignment(HorizontalAlignment.Left);
        nextButton.ImageAtLeft(false);
        nextButton.Location = new Point(222, 5);
        nextButton.Name = "_iu";
        nextButton.Size = new Size(48, 24);
        nextButton.TabIndex = 57;
        nextButton.Click += new EventHandler(OnNextButtonClick);
        prevButton.Anchor = AnchorStyles.Left;
        prevButton.BackColor = Color.FromArgb(20, 20, 20);
        prevButton.__n60323ac5ff0cbad5deac85d1(false);
        prevButton.BorderColor(Color.FromArgb(55, 55, 55));
        prevButton.TopColor(Color.FromArgb(80, 80, 80));
        prevButton.BottomColor(Color.FromArgb(80, 80, 80));
        prevButton.ImageMode(ButtonStyle.ps);
        prevButton.TextShadowOff(false);
        prevButton.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        prevButton.ForeColor = Color.FromArgb(212, 212, 212);
        prevButton.GroupKey(0);
        prevButton.DrawBorder(false);
        prevButton.DisplayImage(MoreImageResources.GetBitmap24());
        prevButton.ImageAlignment(HorizontalAlignment.Left);
        prevButton.ImageAtLeft(false);
        prevButton.Location = new Point(173, 5);
        prevButton.Name = "_iv";
        prevButton.Size = new Size(48, 24);
        prevButton.TabIndex = 56;
        prevButton.Click += new EventHandler(OnPrevButtonClick);
        AutoScaleMode = AutoScaleMode.None;
        BackColor = Color.FromArgb(20, 20, 20);
        BackgroundImageLayout = ImageLayout.Stretch;
        Controls.Add(zoneButton);
        Controls.Add(modeButton3);
        Controls.Add(closeButton);
        Controls.Add(titleButton);
        Controls.Add(modeButton4);
        Controls.Add(modeButton2);
        Controls.Add(modeButton1);
        Controls.Add(nextButton);
        Controls.Add(prevButton);
        Name = "_if";
        Size = new Size(1017, 34);
        Load += new EventHandler(OnToolbarLoad);
        ResumeLayout(false);
    }

    #endregion

    #region [Variabelen]

    /// <summary>
    /// These seven delegates are null while no one is subscribed. Every raise site checks for null
    /// first, and they change only through the Add/Remove methods.
    /// </summary>
    private EventHandler<ToolMode> toolModeSelected;
    private EventHandler titleSelected, previousRequested, nextRequested, closeRequested, zonePressed, zoneReleased;

    // Houder van de onderdelen.
    System.ComponentModel.IContainer components;

    #endregion

    /// <summary>
    /// De vuilnisman ruimt op.
    /// </summary>
    /// <param name="disposing">Of beheerde bronnen opgeruimd worden.</param>
    protected override void Dispose(bool disposing)
    {
        // The container is disposed only on a disposing call and only when one has been assigned;
        // the base class is then called.
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }
}
