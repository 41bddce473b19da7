/*
 * Holds the program's shared settings as static fields on a Form subclass: per-channel audio
 * parameters, device and connection flags, send buffers, and user, scene, GPIO and device tables.
 * The field initializers run once, when the type is first used, and fix every array's size. The
 * constructor then writes default values into the per-channel arrays and a few flags. Because all
 * of these fields are static, each new instance resets that shared state for the whole program and
 * overwrites any value set since. Fields the constructor does not touch keep their initializer
 * values.
 */
using System.Windows.Forms;

namespace AudioEffects
{
	//....................................................................................
	//全局变量初始化类 initdata
	//....................................................................................
	public class initdata : System.Windows.Forms.Form
	{
        //构造函数
        public  initdata()
		{
			// The same two counters serve every loop below: i walks channels or switches, and j
			// walks bands or filters.
			int i,j;
			
			// These three flags already have the same values from their initializers, so setting
			// them again only matters when an earlier instance or other code has changed them.
			ZX_flag = true;       //初始化时默认在线模式
			CS_flag = false;      //初始化时默认不测试压缩功能
			STC51_flag = true;      //初始化时默认为STC51设备

            // This overrides the initializer value true, so zjm_lock_flag reads true until the
            // first instance is built and false afterwards.
            zjm_lock_flag = false;
		    //全局变量初始化
		    for (i=0;i<Size_Td;i++)
		    {
		    	// The loop runs for Size_Td channels and writes arrays that were sized from
		    	// Size_Td at type load. It also writes YxglqDt_k and SchyqKg_kZ, which are always
		    	// 8 long. Size_Td must therefore stay at or below 8, or this loop throws
		    	// IndexOutOfRangeException.
		    	SryPl_V [i]    = 20 ;     //频率
		 			SryDp_V [i]  = 0 ;      //带宽
		 			SryLmd_V[i]  = 0;      //滤波类型
		 			SryZy_V [i]  = 0 ;      //增益{频率、带宽、滤波类型、增益}输入
		 			
		 			KzqHfsj_V[i] = 1 ;      //攻击速度
		 			KzqQdsj_V[i] = 1 ;			 //恢复速度
		 			KzqBl_V [i]  = 1 ;      //比例
		 			KzqFz_V [i]  = 0 ;      //阈值{攻击速度、恢复速度、比例、阈值}输入
		 			
		 			// The bound of 5 matches the second dimension of JhqZxpl_V, JhqZy_V and
		 			// JhqDk_V, so each channel's five bands get their defaults.
		 			for ( j=0;j<5;j++)
		 			{
		 				JhqZxpl_V[i,j]= 20;    //交汉器中心频率
		 		    JhqZy_V[i,j]  = 0 ;    //增益
		 			  JhqDk_V[i,j]  = 2 ;    //带宽
		 			}
		 			YsqHfsj_V[i] = 1 ;      //攻击速度
		 			YsqQdsj_V[i] = 1 ;      //恢复速度
		 			YsqBl_V[i]   = 1 ;      //比例 
		 			YsqFz_V[i]   =	0 ;      //阈值
		 			YsqZy_V[i]   =  0;      //压限增益
		 			
		 			ZdzyHfsj_V[i]= 1 ;      //攻击速度
		 			ZdzyQdsj_V[i]= 1 ;      //恢复速度
		 			ZdzyBl_V [i] = 1 ;      //比例
		 			ZdzyMbdp_V[i]= 0 ;      //目标电平
		 			ZdzyFz_V [i] =	-20 ;     //阈值
		 			
		 			ZdhyqPr_V[i] = 0 ;      //优先级
		 			
		 			SbkzqHy_V[i] = -72;     //闭噪噪音阈值
		 			
		 			SplkzZy_V[i]  = -72;     //输入每路信号压限后的电平值
		 			
		 			YxglqDt_k[i]  = 0 ;     //接通开关
		 			
		   		YxglqGpf_V[i] = 20 ;    //高通截止频率
      		YxglqDpf_V[i] = 20 ;    //低通截止频率
      		YxglqGpg_V[i] = 0  ;    //高通截止陡峭度
      		YxglqDpg_V[i] = 0  ;    //低通截止陡峭度
      		YxglqZy_V [i] = 0  ;    //增益
      		YxglqSczy_V[i]= 0  ;    //输出增益
      		YxglqYszt_V[i]= 0  ;    //衰减斜率类型
		   		YxglqGpxz_k[i]= 1  ;    //高通滤波器选择
      		YxglqDpxz_k[i]= 1  ;    //低通滤波器选择
      		YxglqGpl_k [i]= 1  ;    //高通滤波是否可用
      		YxglqDpl_k [i]= 1  ;    //低通滤波是否可用
		    	
		   		// The bound of 8 matches the second dimension of YxglqDf_V, YxglqDg_V and
		   		// YxglqDq_V, so each channel gets eight filter entries.
		   		for ( j=0;j<8;j++)
		   		{
		    		YxglqDf_V[i,j]= 20 ;  //滤波器中心频率
		   		  YxglqDg_V[i,j]= 0  ;  //滤波器增益
		   		 	YxglqDq_V[i,j]= 0.02F  ;  //滤波器Q
		   		}
		   		
		  		XfqFz_V[i] = 0 ; //削峰器的阈值
		  		XfqHfsj_V[i]=1 ; //削峰速度
		  		
		  		// SchyqKg_kZ has a fixed length of 8 and is indexed per channel here, which is one
		  		// of the reasons Size_Td is limited to 8.
		  		SchyqKg_kZ[i] = 0xff; //输出混音器开关
		  	}
		 

		 	// This loop uses a fixed count of 5, not Size_Td, because JhqDt_K and ceshi are both
		 	// declared with length 5.
		 	for ( i=0;i<5;i++)
		 	{
		 	 JhqDt_K[i]    = 0 ;    //交汉器开关
		 	 
		 	 ceshi[i]      =  0;
		 	}
		 	// The count of 11 matches the length of HyqKg_kZ; every entry gets the same value as
		 	// the output mixer switches.
		 	for ( i=0;i<11;i++)
		 	{
		 		HyqKg_kZ[i]   = 0xff; //输入混音器开关
		 	}
		 						 	
		 	return;
		 }

		/// <summary>
		/// There is one slot for each of the 8 channels. The constructor never resets these values,
		/// so they carry over between instances.
		/// </summary>
		public static int[] old= new int[]{-720, -720, -720, -720, -720, -720, -720, -720};  //设备报告的前一个值
		
		public static  bool Guide_kg = false;   //判断引导界面是否关闭
		
		public static  bool Connect_kg = true;   //判断是否已经连接
		
		public static uint[] ceshi = new uint[5 ];
		
		/// <summary>
		/// Both buffers start zero-filled and the constructor never touches them, so their contents
		/// stay as other code last wrote them.
		/// </summary>
		public static  byte[] FGQ1= new byte[52];     //发送到下位机
		public static  byte[] FGQ2= new byte[52];

      	public static  string flag_All30  ="300000001000000000000000c0a80000600001000100010008081000967c4cac00000000000000000000000000000000";
		public static  string flag_All34  ="340000001400000000000000c0a80107600001000100010008081000f764ec850000000000000000000000000000000000000000";
    public static  string flag_All38  ="380000001800000000000000c0a8010760000100010001000808100049518f5fc80000000900000003000000000000000800000000000000";

    	// ...........................................................
	    //全局变量声明
      	// ...........................................................  
      	//当前处理通道个数
      	public static int    Size_Td  = 8;
      	//默认连接的设备无.以及默认的数量连接方式 0 表示输入按通道形式  1表示级联方式
      	public static int[]        Serial    = new int[5] {0,5,0,3,0}; //目前连接
      	/// <summary>
      	/// Serial_1 starts with the same values as Serial but is a separate array, so changes to it
      	/// do not show up in Serial until they are copied across.
      	/// </summary>
      	public static int[]        Serial_1  = new int[5] {0,5,0,3,0}; //点击设备连接设置点击确声时，更改的值
      	/// <summary>
      	/// This is also a separate array; its first element is 1 where Serial's is 0.
      	/// </summary>
      	public static int[]        Serial_2  = new int[5] {1,0,0,0,0}; //前一个设备配置
		//初始化STOP 端口
      	public static uint         GPIO_Out  = 0;
      	
      	public static string  Language_flag = "English";
      	
      	//输入通道名称      
      	public static  string []     CH_namein  = new string[8];
      	//输出通道名称     
      	public static  string []     CH_nameout = new string[8];
      	
      	public static bool Form1_run=false;    //用来表示是否显示了主界面。若显示则为true

		/// <summary>
		/// Its starting value is replaced by false as soon as the first initdata is constructed.
		/// </summary>
		public static bool  zjm_lock_flag = true;   //用来表示是否显示了主界面。若显示则为true
		
		// ...........................................
		// 声乳通道处理函数
		// ...........................................
		#region
		public static bool ZX_flag = true; 
		/// <summary>
		/// The constructor does not reset this flag, and neither does it reset GESSTON_flag.
		/// </summary>
		public static bool VELVIDEX_flag = false;

		//压缩功能是否测试
		public static bool GESSTON_flag = false;  

		//测试压缩功能是否启用
		public static bool CS_flag= false;
		
		//表示通过STC51设备还是stm32设备
		public static bool STC51_flag = true;
		#endregion
		
		//表示总线固定195的部分是否显示
 		public static int    HideAll= 10;
		public static int    HideAllZjm= 1;
		public static int    HideAllOut=10;
	
  	//每个通道输入类型配置参数
    public static int    InType=1;
    public static int    OutType=1;
    
		//三路输入处理
		#region

		public static uint  jyk1_k;  //截至频率开关	
		
		// 输入信源处理
		//信源选择
		public static uint  SryZx_k=0;	
			
		//相位
		public static uint  SryFh_k=0;

		//闭噪声
		public static uint  SryBzs_k=0;

		//反向
		public static uint  SryFx_k=0;

		//滑行
		public static uint  SryHx_k=0;
		
		//限流
		public static uint  SryXsr_k;
		
		//门控
		public static uint  SryMksr_k;
		
		//串行化
		public static uint  SryCsxh_k;		
		/// <summary>
		/// Static initializers run in the order they are written, and Size_Td is declared above
		/// this line, so these arrays get length 8. If Size_Td were moved below them, it would
		/// still read 0 here and the arrays would be empty.
		/// </summary>
		public static int[]  SryPl_V= new int[Size_Td];	//频率
		public static float[]  SryDp_V= new float[Size_Td];//带宽
		public static int[]  SryLmd_V= new int[Size_Td]; //滤波类型
		public static float[]  SryZy_V= new float[Size_Td]; //增益{频率、带宽、滤波类型、增益}输入

		//输入压限器
		public static uint  KzqZt_K;	
		
		//压限器开关
		public static int[]  KzqQdsj_V= new int[Size_Td]; //攻击速度	
		/// <summary>
		/// As with KzqQdsj_V, the constructor fills every channel slot with 1.
		/// </summary>
		public static int[]  KzqHfsj_V= new int[Size_Td]; //恢复速度
		public static float[]  KzqFz_V= new float[Size_Td];  //阈值
		public static float[]  KzqBl_V= new float[Size_Td];  //比例{攻击速度、恢复速度、比例、阈值}输入

		//输入均衡器5段
		public static uint[]  JhqDt_K = new uint[5];   //5段均衡开关		
		public static uint  JhqZt_K ;  //均衡器总开关
		/// <summary>
		/// This is indexed as [channel, band]: Size_Td rows of 5 bands, for 40 entries.
		/// </summary>
		public static int[,]  JhqZxpl_V= new int[Size_Td,5]; //中心频率
		public static float[,]  JhqZy_V= new float[Size_Td,5]; //增益{中心频率、中心频率带宽、增益}输入
		public static float[,]  JhqDk_V= new float[Size_Td,5]; //带宽

		//瞬态抑制器
		public static uint  YsqZt_K;
		public static int[]  YsqHfsj_V= new int[Size_Td]; //攻击速度
	
		public static int[]  YsqQdsj_V= new int[Size_Td]; //恢复速度
		public static float[]  YsqBl_V= new float[Size_Td]; //比例 
		
		public static float[]  YsqFz_V= new float[Size_Td];//阈值
		public static float[]  YsqZy_V= new float[Size_Td]; //压限增益{攻击速度、恢复速度、阈值}
		
		/// <summary>
		/// This array has a fixed length of 8 and the constructor does not reset it, so every entry
		/// starts and stays false until other code sets it.
		/// </summary>
		public static  bool[]  YsqXszt_V= new bool[8];  //消色状态
		
		//自动增益控制器 
		public static uint  ZdzyZt_k;  //总状态
		public static int[]  ZdzyHfsj_V= new int[Size_Td]; //攻击速度
		public static int[]  ZdzyQdsj_V= new int[Size_Td]; //恢复速度
		public static float[]  ZdzyBl_V= new float[Size_Td]; //比例
		public static float[]  ZdzyMbdp_V= new float[Size_Td]; //目标电平
		public static float[]  ZdzyFz_V= new float[Size_Td];  //阈值

		//断电歌院区
		public static uint  ZdhyqJy_k;//接通开关	
		public static bool  ZdhyqZt_k;		//总状态
		public static uint  ZdhyqKg_k;//歌院区开关
		/// <summary>
		/// Only the per-channel priorities are reset by the constructor. ZdhyqSrzy_V stays at its
		/// zero default.
		/// </summary>
		public static int[]   ZdhyqPr_V= new int[Size_Td] ; //优先级	
		public static int     ZdhyqXysj_V = 5; 		
		public static float[]  ZdhyqSrzy_V= new float[Size_Td]; //输入增益
		public static float   ZdhyqZy_V = 0 ; //限压增益
		public static float   ZdhyqXl_V = 1   ; //限流

		//输入闭噪控制器
		public static uint SbkzqKg_k; //开关
		public static bool SbkzqZt_k; //总状态
		public static int SbkzqTdxz_k  = 0 ; //通道选择
		public static int SbkzqQdsj_V = 10;//启动时间
		public static int SbkzqBcsj_V = 10;//保持时间
		public static int SbkzqSfsj_V  = 10;//释放时间
		public static float SbkzqFz_V  = 0 ;  //阈值
		public static float SbkzqSd_V  = 0 ;  //深度
				
		public static float SbkzqZy_V  = 0; 	//闭噪增益		
		/// <summary>
		/// The constructor sets each channel's level to -72, the same starting value as SplkzZy_V.
		/// </summary>
		public static float[] SbkzqHy_V= new float[Size_Td];  //输入每路后闭噪声通道音频电平
		
		public static uint SplkzKg_k;//开关
		public static bool SplkzZt_k ; //总状态
		public static int SplkzTdxz_k = 0 ; //通道选择
		public static int SplkzSd_V = 1 ; //深度
		public static int SplkzJxsj_V = 1 ; //渐显时间
		public static int SplkzJxjgsj_V = 1 ; //渐显间隔时间
		public static float  SplkzZdzy_V = 0 ; //最大增益 

		public static float SplkzZxzy_V = 0 ; //最小增益
		public static float SplkzZybl_V = 0.5f ; //压缩比例
		public static float SplkzJxfz_V = -20 ;//渐显阈值
		public static float SplkzFz_V = -12 ;//阈值

		/// <summary>
		/// The literal gives this array exactly 8 entries whatever Size_Td is; the constructor
		/// writes -72 into them again for each channel.
		/// </summary>
		public static float[] SplkzZy_V= new float[]{-72,-72,-72,-72,-72,-72,-72,-72};  //输入增益
		
		#endregion

   
		//三路输入混音器配置
		#region
		//输入混音器
		public static uint[] HyqKg_kZ = new uint[11];  //混音器开关
		
		/// <summary>
		/// This has one switch per output channel, and the constructor sets each one.
		/// </summary>
		public static uint[] SchyqKg_kZ = new uint[8];
		#endregion
		
		//模拟音效处理
		#region
		public static uint[] YxglqDt_k = new uint[8]; //滤波器接通开关
		/// <summary>
		/// This is indexed as [channel, filter]: 8 rows by 8 filters. The constructor gives each
		/// filter 20 for frequency, 0 for gain and 0.02 for Q.
		/// </summary>
		public static int[,] YxglqDf_V= new int[Size_Td,8];		//滤波器中心频率
	
      	public static float[,] YxglqDg_V= new float[Size_Td,8]; //滤波器增益
      	public static float[,] YxglqDq_V= new float[Size_Td,8]; //滤波器Q	
      	
		public static uint YxglqGpzt_k ;     //高通滤波器接通{总}开关
		public static uint YxglqDpzt_k ;     //低通滤波器接通{总}开关
		public static uint YxglqYszt_k ;     //压缩器接通{总}开关	
		public static uint YxglqQbzt_k ; 	   //全比较器接通{总}开关
		public static uint YxglqJy_k   ;     //均衡处理{总}开关
		public static uint YxglqFx_k   ;     //分析器{总}开关
		public static uint YxglqZzt_k  ;     //整机状态开关
			
      	/// <summary>
      	/// Every selector and enable in this group starts at 1 for each channel.
      	/// </summary>
      	public static int[] YxglqGpxz_k= new int[Size_Td];   //高通滤波器{类型}选择开关
      	public static int[] YxglqDpxz_k= new int[Size_Td];   //低通滤波器{类型}选择开关
      	public static int[] YxglqGpl_k= new int[Size_Td];   //高通滤波器 压限 选{类型}择开关
      	public static int[] YxglqDpl_k= new int[Size_Td];   //低通滤波器 压限 {类型}择开关
      
     	  public static int[] YxglqGpf_V= new int[Size_Td];    //高通截止频率
      	public static int[] YxglqDpf_V= new int[Size_Td];    //低通截止频率
      	public static  int[] YxglqYszt_V= new int[Size_Td];  //输入通道压限类型
      	 
     	  public static float[] YxglqGpg_V= new float[Size_Td];    //高通截止陡峭度
      	public static float[] YxglqDpg_V= new float[Size_Td];    //低通截止陡峭度
      	
      	public static float[] YxglqZy_V = new float[Size_Td];    //输入增益
      	public static float[] YxglqSczy_V = new float[Size_Td];  //输出增益
      	
		#endregion	 
		
		//削峰器参数配置
		#region
		public static uint XfqZt_k;          //削峰器状态开关
		/// <summary>
		/// The constructor sets the threshold to 0 and the speed to 1 for each channel.
		/// </summary>
		public static float[] XfqFz_V= new float[Size_Td];     //削峰阀值
		public static int[] XfqHfsj_V= new int[Size_Td];    //削峰速度
		#endregion   

		//应用设置参数
		#region
		// 干预设置
		public static uint   YygzGzqd = 0; //干预启动的开关	
		
		/// <summary>
		/// This is a two-byte value that starts as 32 followed by 0.
		/// </summary>
		public static byte[] YygzGzfz = new byte[2]{32,0};
		public static byte YygzMrmk=1;
		public static byte YygzYcsj=1;
		public static byte YygzQhsj=1;
		#endregion
		
		//门控效果器
		public static uint MkgzMkqd = 0; //门控启动开关	
		public static byte MkgzYxj=0;                //优先级
		public static byte MkgzCkh=0;                //输出号
		public static byte MkgzSxjdz=0;              //启动电平
		public static byte MkgzXy=0;                 //滞回
		public static byte MkgzYzd=0;                //origio
		public static byte MkgzZdyckh=0;             //是否指定音频输出号
		/// <summary>
		/// The text buffer holds up to 32 bytes; a Text_L of 0 means no text has been entered yet.
		/// </summary>
		public static byte[] MkgzText = new byte[32];//文本输入
		public static byte  Text_L=0;//文本输入长度


		//输入建议-硬件软件截止频率切换
		public static byte SxjCkh=0;                  //输出号（继电器切换）
		public static byte SxjDz=0;                   //打滑触发
		public static byte SxjXy=0;                   //SPL滞回
		public static byte SxjYtzs=4;                 //预听切换
		public static byte SxjYzd=0;                  //origio
		public static byte SxjDbq=0;                  //进度条

		//用户管理参数

		//声明用户
		public static string[] Operation_user = new string[2]{"qwe","qwe"};  //测试数据初始化用户

		/// <summary>
		/// This starts at 0 although students1 already holds one filled row.
		/// </summary>
		public static int size_user=0;    //实现了用户的数量

		/// <summary>
		/// It has the same three-string shape as a row of students1.
		/// </summary>
		public static string[] current={"","",""};    //设置指针全局变量()

		/// <summary>
		/// There are ten rows of three strings each, numbered 1 to 10. Only the first row has every
		/// field filled; the others have empty second and third fields.
		/// </summary>
		public static string[][] students1=new string[][] {                //用来录入信息的数组
				
				new string[3] { "1","admin","管理员"},  //账号 密码 权限	
				new string[3] { "2","",""},
				new string[3] { "3","",""},
				new string[3] { "4","",""},
				new string[3] { "5","",""},
				new string[3] { "6","",""},
				new string[3] { "7","",""},
				new string[3] { "8","",""},
				new string[3] { "9","",""},
				new string[3] { "10","",""}
			};	
		
		//硬件按钮命令的字符串数组
		public static string[]  students2 = new string[10]{"123456","","","","","","","","",""};

		//声明场景数据库的内容
		public static string[] current2={"0","初始化"};    //设置指针全局变量
		public static int temp1=1;

		/// <summary>
		/// There are nine rows of [number, name]. Only row 0 has a name, and it matches current2.
		/// </summary>
		public static  string[][] Scece=new string[][] { //00表示初始化为空  01 表示 别的状态			
			 new string[2] {"0","初始化"}, //00内置谐波小于 -50DB	        
             new string[2] {"1",""}, //01内置谐波大于-50DB        
             new string[2] {"2",""}, //10 预留        
             new string[2] {"3",""}, //11 为保存预案，软件界面变红提示   
             new string[2] {"4",""}, 
			 new string[2] {"5",""}, 
			 new string[2] {"6",""}, 
             new string[2] {"7",""}, 
             new string[2] {"8",""} 
             
		};
		
		//存储GPIO情况
		public static int[,] GPIO_RO = new int[8,6];

		//存储GPIO应用情况
		public static int[,] GPIO_RI = new int[8,7];

		//存储GPIO名称
		public static string[] GPIO_str = new string[8];

		
		//声明设备数据库内容
		//设备存储框数组
		public static string[][] Equipment = new string[][] {                //用来录入信息的数组
				
				new string[5] { "0","","","","连接" }	
		};

		//设置参数表要用的			
		public  static  string[] em = new string[10] ;
			
		/// <summary>
		/// All four entries start as empty strings rather than null, unlike em, whose entries start
		/// as null.
		/// </summary>
		public static  string[] Ipsm = new string[4]{"","","",""}; 


}

}
