/*
 * Builds a VMCourse page with a CM record and a Users learner, adds a Lect enrolment for the same
 * learner, and prints the display strings these models derive: class name with term, reception and
 * study periods, day count, quota text, formatted mobile, status name and hidden email.
 */
using System;
using GARVEDOR.Model;

namespace GARVEDOR.Example
{
    /// <summary>
    /// Fills a course page model as a page does and prints what the page shows.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var page = new VMCourse
            {
                CM = new CM
                {
                    cname = "구조설계 실무", classno = 2, tyear = 2026, tseq = 3, quota = 30,
                    rstime = new DateTime(2026, 12, 1), retime = new DateTime(2026, 12, 20),
                    sstime = new DateTime(2027, 1, 4), setime = new DateTime(2027, 1, 29)
                },
                User = new Users { username = "김현수", mobile = "01012345678" }
            };
            // The Lect takes its username from page.User, so both printed lines refer to the same
            // learner. Status 4 is shown only through statusname.
            var lect = new Lect { username = page.User.username, email = "hyunsoo.kim@example.com", status = 4 };

            Console.WriteLine($"과정: {page.CM.cnameclassno} {page.CM.tmname}");
            Console.WriteLine($"접수기간: {page.CM.rsrename}");
            // ssseterm is printed with a days suffix after the study period, and quotastr supplies
            // the quota text.
            Console.WriteLine($"교육기간: {page.CM.ssrename} ({page.CM.ssseterm}일), 정원 {page.CM.quotastr}");
            Console.WriteLine($"교육생: {page.User.username} {page.User.MobileFormat}");
            Console.WriteLine($"수강상태: {lect.statusname}, 이메일: {lect.emailhide}");
        }
    }
}
