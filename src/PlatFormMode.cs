namespace Galletor.Hunter.Platform.VO
{
    /// <summary>
    /// Each member has an explicit number, so adding or reordering members never shifts another
    /// member's number. Give a new channel the next unused value (41) instead of renumbering.
    /// </summary>
    public enum PlatFormMode
    {
        /// <summary>
        /// Zero is also what an unassigned PlatFormMode field or default(PlatFormMode) holds, so an
        /// unset mode reads as DEFAULT.
        /// </summary>
        DEFAULT              = 0,       //  默认平台
        ANDROID_91           = 1,       //  Android 91
        ANDROID_AMIGO        = 2,       //  Android 金立
        ANDROID_ANYSDK       = 3,       //  Android AnySDK
        ANDROID_ANZHI        = 4,       //  Android 安智
        ANDROID_BAIDUGAME    = 5,       //  Android 百度游戏
        ANDROID_CHONGCHONG   = 6,
        ANDROID_DOWNJOY      = 7,       //  Android downjoy
        ANDROID_DUOKU        = 8,       //  Android 多酷
        ANDROID_FEILIU       = 9,       //  Android 飞流
        ANDROID_HUAWEI       = 10,      //  Android 华为
        ANDROID_LENOVO       = 11,      //  Android 联想
        ANDROID_OPPO         = 12,      //  Android 欧珀
        ANDROID_QIHOO        = 13,      //  Android 奇虎
        ANDROID_TENGXUN      = 14,      //  Android 腾讯
        ANDROID_WDJ          = 15,      //  Android Wandou
        ANDROID_UCGAME       = 16,      //  Android 阿里
        ANDROID_XIAOMI       = 17,      //  Android 小米
        ANDROID_YK           = 18,      //  Android yk
        ANDROID_VIVO         = 19,      //  Android vivo
        ANDROID_QIANBAO      = 20,
        ANDROID_THARN        = 21,
        ANDROID_YOUYI        = 22,
        ANDROID_DM           = 23,
        ANDROID_456          = 24,
        ANDROID_YIJIE        = 25,
        /// <summary>
        /// These builds sit between the Android and iOS groups, so numeric ranges do not mark store
        /// families.
        /// </summary>
        PSV                  = 26,
        WP_MH                = 27,
        IOS_91               = 28,
        IOS_DangLe           = 29,
        IOS_KY               = 30,
        IOS_HAIMA            = 31,
        IOS_I4               = 32,
        IOS_GUOPAN           = 33,
        IOS_TONGBU           = 34,
        IOS_LianZhong        = 35,
        IOS_FLJB             = 36,
        IOS_ITOOLS           = 37,
        IOS_25PP             = 38,
        IOS_JP               = 39,
        IOS_4488             = 40
    }
}
