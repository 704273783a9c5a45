/*
 * Builds a two-step province and city picker as a flowing grid of buttons. The first child is a
 * right-aligned bar holding Ok and Back, and each child added after it is a choice button;
 * rebuilding a list removes only those later children. Tapping a province stores its name, swaps
 * in that province's city list found by reflection on Resource.Array, and raises OnSelect; tapping
 * a city stores its name and raises OnSelect again. Back goes from the city list to the provinces,
 * or raises OnCanceled when the provinces are already shown, while Ok just raises OnOk so the host
 * can read Province and City.
 */
using System;

using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;
using Org.Apmem.Tools.Layouts;

namespace GridCity
{
    /// <summary>
    /// None is the value Level holds before any tap; Province and City name either the list on
    /// screen or the kind of button last tapped.
    /// </summary>
    public enum SelectLevel
    {
        None = 0,
        Province,
        City
    }

    public class ChooseCityFlow : FlowLayout
	{
		/// <summary>
		/// The events use explicit accessors over private delegate fields so this class can invoke
		/// them directly; each field stays null until a handler subscribes, hence the null checks
		/// before raising.
		/// </summary>
		private EventHandler onOk;
		/// <summary>
		/// 确定按钮
		/// </summary>
		public event EventHandler OnOk
		{
			add { onOk += value; }
			remove { onOk -= value; }
		}

		private EventHandler onCanceled;
		/// <summary>
		/// 返回按钮
		/// </summary>
		public event EventHandler OnCanceled
		{
			add { onCanceled += value; }
			remove { onCanceled -= value; }
		}

		private EventHandler<SelectLevel> onSelect;
		/// <summary>
		/// 选择条目，省或市
		/// </summary>
		public event EventHandler<SelectLevel> OnSelect
		{
			add { onSelect += value; }
			remove { onSelect -= value; }
		}


		private string province;
        public string Province
        {
            get { return province; }
            set { province = value; }
        }

        private string city;
        public string City
        {
            get { return city; }
            set { city = value; }
        }

        /// <summary>
        /// Level records the kind of the last tapped choice and Back leaves it as is, while Current
        /// records which list is on screen.
        /// </summary>
        private SelectLevel level;
        public SelectLevel Level
        {
            get { return level; }
            private set { level = value; }
        }

        private SelectLevel current;
        protected SelectLevel Current
        {
            get { return current; }
            set { current = value; }
        }

        /// <summary>
        /// Holds the names of the city list on screen; CityBtnClick indexes into it with each
        /// button's Tag.
        /// </summary>
        private string[] city_string;
        protected string[] Citys
        {
            get { return city_string; }
            set { city_string = value; }
        }

		/// <summary>
		/// Each constructor runs Init, so the picker fills itself whether it is created in code or
		/// inflated from layout XML.
		/// </summary>
		public ChooseCityFlow(Context context)
			: base(context)
		{
            Init();
		}

		public ChooseCityFlow(Context context, IAttributeSet attrs)
            : base(context, attrs)
		{
            Init();
		}

		public ChooseCityFlow(Context context, IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
		{
            Init();
		}

        /// <summary>
        /// 移除多余的选项按钮
        /// </summary>
        private void RemoveAllButton()
        {
            // Child 0 is the Ok/Back bar, so only children from index 1 on are removed. Each
            // removal shifts the rest down, so index 1 is removed ChildCount - 1 times: with 5
            // children, 4 removals leave only the bar.
            if (ChildCount > 1)
            {
                int cnt = ChildCount;
                for (int i = 1; i < cnt; i++)
                {
                    this.RemoveViewAt(1);
                }
            }
        }

        /// <summary>
        /// dp单位转换为px
        /// </summary>
        /// <param name="dp"></param>
        /// <returns></returns>
        protected int DpToPx(float dp)
        {
            // Adding 0.5 before truncating rounds to the nearest pixel: at density 1.5, 85dp gives
            // 127.5 + 0.5 = 128px.
            return (int)(Context.Resources.DisplayMetrics.Density * dp + 0.5f);
        }

        /// <summary>
        /// 创建选项按钮
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        private Button CreateButton(int index)
        {
            Button btn = new Button(Context);
            btn.SetTextAppearance(Context, Resource.Style.buttonstyle);
            btn.SetBackgroundResource(Resource.Drawable.selector_button);
            // Fixed 85dp width so buttons line up in the flowing grid.
            btn.LayoutParameters = new LayoutParams(new ViewGroup.LayoutParams(DpToPx(85), ViewGroup.LayoutParams.WrapContent));
            
            // The button is appended as a child at once; callers set its text, Tag and click
            // handler afterwards.
            AddView(btn);

            return btn;
        }

        protected void Init()
        {
            // The bar must be added before any choice buttons because RemoveAllButton keeps child
            // 0.
            CreateTopButton();

            CreateProvinceButtons();
        }

        /// <summary>
        /// 创建顶部按钮
        /// </summary>
        protected void CreateTopButton()
        {
            //布局

            LinearLayout btnLayout = new LinearLayout(Context);
            btnLayout.Orientation = Android.Widget.Orientation.Horizontal;
            btnLayout.SetHorizontalGravity(Android.Views.GravityFlags.Right);

            // Full width so the right gravity pushes Ok and Back to the right edge.
            LayoutParams parm = new LayoutParams(new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent));

            btnLayout.LayoutParameters = parm;

            btnLayout.SetPadding(0, 0, 0, DpToPx(10));

            //确定按钮

            Button btnOk = new Button(Context);
            btnOk.SetBackgroundResource(Resource.Drawable.selector_button);
            btnOk.SetTextAppearance(Context, Resource.Style.buttonstyle);
            btnOk.Text = "确定";

            btnOk.LayoutParameters = new LayoutParams(new ViewGroup.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent));

            btnOk.Click += btnOk_Click;

            //返回按钮

            Button btnBack = new Button(Context);

            btnBack.Text = "返回";
            btnBack.SetBackgroundResource(Resource.Drawable.selector_button);
            btnBack.SetTextAppearance(Context, Resource.Style.buttonstyle);

            btnBack.LayoutParameters = new LayoutParams(new ViewGroup.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent));
            btnBack.Click += btnBack_Click;

            btnLayout.AddView(btnOk);
            btnLayout.AddView(btnBack);

            AddView(btnLayout);
        }

        /// <summary>
        /// 创建省按钮
        /// </summary>
        protected void CreateProvinceButtons()
        {
            // Current is set first so that Back, while this list shows, raises OnCanceled instead
            // of rebuilding.
            Current = SelectLevel.Province;

            string[] province_string = Resources.GetStringArray(Resource.Array.Province);   //获取省的字符

            RemoveAllButton();

            for (int i = 0; i < province_string.Length; i++)
            {
                Button btn = CreateButton(i);

                btn.Text = province_string[i];
                // The position is kept in Tag so the click handler can look the name up again from
                // the same array.
                btn.Tag = i;

                btn.Click += ProvinceBtnClick;
            }
        }

        /// <summary>
        /// 创建市按钮
        /// </summary>
        /// <param name="province">标记为省码</param>
        protected void CreateCityButtons(int province)
        {
            Type res_type = typeof(Resource.Array);

            // The city list is looked up by name, City followed by the given number; the shown
            // Resource.Array has City2 through City28, so other numbers find no field.
            var field = res_type.GetField("City" + province.ToString(), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public);

            // With no matching field nothing changes: the province buttons stay and Current
            // remains Province.
            if (field != null)
            {
                RemoveAllButton();

                int id = (int)field.GetValue(null);
                Citys = Resources.GetStringArray(id);

                for (int i = 0; i < Citys.Length; i++)
                {
                    Button btn = CreateButton(i);

                    btn.Text = Citys[i];
                    btn.Tag = i;

                    btn.Click += CityBtnClick;
                }

                // Set only once the city buttons exist, so Back then rebuilds the province list.
                Current = SelectLevel.City;
            }
        }

        protected void CityBtnClick(object sender, EventArgs e)
        {
            if (sender is Button)
            {
                Button btn = sender as Button;

                int index = (int)btn.Tag;

                this.City = Citys[index];

                // OnSelect is raised before level is updated, so a handler reading Level still
                // sees the previous value; the event argument carries the new one.
                if (onSelect != null)
                {
                    onSelect(this, SelectLevel.City);
                }

                level = SelectLevel.City;
            }
        }

        protected void ProvinceBtnClick(object sender, EventArgs e)
        {
            if (sender is Button)
            {
                Button btn = sender as Button;

                int index = (int)btn.Tag;

                Province = Resources.GetStringArray(Resource.Array.Province)[index];

                // The tapped index minus 3 forms the city resource number: index 5 asks for City2,
                // index 31 for City28.
                CreateCityButtons(index - 3);

                if (onSelect != null)
                {
                    onSelect(this, SelectLevel.Province);
                }

                level = SelectLevel.Province;
            }
        }

        protected void btnOk_Click(object sender, EventArgs e)
        {
            if (onOk != null)
            {
                // Handlers receive null rather than an EventArgs instance as the second argument.
                onOk(this, null);
            } 
        }

        protected void btnBack_Click(object sender, EventArgs e)
        {
            // On the province list Back closes the picker through OnCanceled; on the city list it
            // rebuilds the provinces, which also resets Current, while Province and City keep
            // their last values.
            if (Current == SelectLevel.Province)
            {
                if (onCanceled != null)
                {
                    onCanceled(this, null);
                }
            }
            else
            { 
                CreateProvinceButtons();
            }
        }
	}
}
