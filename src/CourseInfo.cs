/*
 * Holds a course's type, description, name and CM key; CourseInfos holds child CourseInfo objects
 * of the same shape, so instances can nest as a tree.
 */
using System;
using System.Collections.Generic;
using GARVEDOR.Model.ENUM;

namespace GARVEDOR.Model
{
    [Serializable]
    public class CourseInfo
    {
        #region 기본값
        public CourseType CourseType { get; set; }
        public string CourseDescription { get; set; }
        public string cname {get; set;}
        /// <summary>
        /// CM 테이블의 pkey
        /// </summary>
        public Int32 cmno { get; set; }
        public IList<CourseInfo> CourseInfos { get; set; }
        #endregion
    }
}
