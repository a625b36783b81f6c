namespace com.soltalin.BaseForm
{
    /// <summary>
    /// One pub_Dict row, kept in the Tag of its node in a dictionary tree.
    /// </summary>
    public class NodeData
    {
        /// <summary>
        /// 节点代码
        /// </summary>
        public int nDictCode;
        /// <summary>
        /// 节点名称
        /// </summary>
        public string sDictName;
        /// <summary>
        /// 简写
        /// </summary>
        public string sDictAbbr;
        /// <summary>
        /// 父层代码
        /// </summary>
        public int nParentDictCode;
        /// <summary>
        /// 一级(关键词典)
        /// </summary>
        public int nIsKeyDict;
        /// <summary>
        /// 系统
        /// </summary>
        public int nIsSysDict;
        /// <summary>
        /// 病历的位置
        /// </summary>
        public int nDictPosition;
        /// <summary>
        /// 节点层级
        /// </summary>
        public int nDictLevel;
        /// <summary>
        /// 节点序号
        /// </summary>
        public int nDictIndex;
        /// <summary>
        /// 字段类型
        /// </summary>
        public string sFieldType;
        /// <summary>
        /// 计量单位
        /// </summary>
        public string sFieldUnit;
        /// <summary>
        /// 默认值
        /// </summary>
        public string sFieldDefaultValue;
    }
}
