namespace GARVEDOR.Model
{
    /// <summary>
    /// 엑셀 업로드시 매핑 설정할 모델
    /// </summary>
    public class ExcelUpload
    {
        /// <summary>
        /// 1열
        /// </summary>
        public string col1 { get; set; }
        /// <summary>
        /// 2열
        /// </summary>
        public string col2 { get; set; }
        /// <summary>
        /// 3열
        /// </summary>
        public string col3 { get; set; }
        /// <summary>
        /// 4열
        /// </summary>
        public string col4 { get; set; }
        /// <summary>
        /// 5열
        /// </summary>
        public string col5 { get; set; }
        /// <summary>
        /// 6열
        /// </summary>
        public string col6 { get; set; }
        /// <summary>
        /// 7열
        /// </summary>
        public string col7 { get; set; }
        /// <summary>
        /// 8열
        /// </summary>
        public string col8 { get; set; }
        /// <summary>
        /// 9열
        /// </summary>
        public string col9 { get; set; }
        /// <summary>
        /// 10열
        /// </summary>
        public string col10 { get; set; }
        /// <summary>
        /// 11열
        /// </summary>
        public string col11 { get; set; }
        /// <summary>
        /// 12열
        /// </summary>
        public string col12 { get; set; }
        /// <summary>
        /// 13열
        /// </summary>
        public string col13 { get; set; }
        /// <summary>
        /// 14열
        /// </summary>
        public string col14 { get; set; }
        /// <summary>
        /// 15열
        /// </summary>
        public string col15 { get; set; }
        /// <summary>
        /// 16열
        /// </summary>
        public string col16 { get; set; }
        /// <summary>
        /// 17열
        /// </summary>
        public string col17 { get; set; }
        /// <summary>
        /// 18열
        /// </summary>
        public string col18 { get; set; }
        /// <summary>
        /// 19열
        /// </summary>
        public string col19 { get; set; }
        /// <summary>
        /// 20열
        /// </summary>
        public string col20 { get; set; }
    }
}
