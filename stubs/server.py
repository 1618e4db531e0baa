#!/usr/bin/env python3
"""Stand-in for the ad platform's keyword server and for the licence server.

It answers as an HTTP proxy on 127.0.0.1: the program is pointed at it with http_proxy, so the
request line carries the whole address. One account is loaded from the JSON file named on the
command line and kept in memory; every answer is computed from it. The licence host always
refuses. Usage: server.py ACCOUNT.json [PORT]   (PORT 0 or none: a free one, printed on start)
"""
import json
import math
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

NO_RIGHT = "<html><body>您没有操作此页面的权限</body></html>"
SORT_FIELDS = {"keyword": "keyword", "searchCount": "search", "buyCount": "compete", "exposure": "exposure",
               "click": "click", "cost": "spend", "cpc": "avgCost"}
GRID_FIELDS = ("id", "keyword", "state", "myPrice", "qsStar", "search", "compete", "exposure", "click",
               "spend", "avgCost", "matchCount", "price", "basePrice", "tag")


class Account:
    def __init__(self, data):
        self.data = data
        self.keywords = {k["id"]: k for k in data["keywords"]}

    def rank(self, kw_id):
        kw = self.keywords.get(kw_id)
        if kw is None:
            return 0
        rank = 1 + sum(1 for p in kw["others"] if p >= kw["myPrice"])
        return rank if rank <= 5 else -1

    def tags(self, _):
        kws = self.data["keywords"]
        return {"status": True, "allKwCount": len(kws),
                "noGroupKwCount": sum(1 for k in kws if not k["tag"]),
                "tag": [{"id": g["id"], "name": g["name"], "count": sum(1 for k in kws if g["id"] in k["tag"])}
                        for g in self.data["groups"]]}

    def table(self, q):
        tag = q.get("tagId", "-1")
        kws = [k for k in self.data["keywords"]
               if (tag == "-1" or (tag == "0" and not k["tag"]) or tag in k["tag"]) and q.get("kw", "") in k["keyword"]]
        field = SORT_FIELDS.get(q.get("sortKey"), "keyword")
        kws.sort(key=lambda k: k[field], reverse=q.get("sort") == "desc")
        count = int(q.get("count", 50))
        total_page = math.ceil(len(kws) / count)
        page = min(max(int(q.get("page", 1)), 1), max(total_page, 1))
        return {"status": True, "currentPage": page, "totalPage": total_page, "totalCount": len(kws),
                "keywords": [{f: k[f] for f in GRID_FIELDS} for k in kws[(page - 1) * count:page * count]]}

    def estimate_rank(self, q):
        ids = [i for i in q.get("ids", "").split(",") if i]
        return {"status": True, "returnData": {"id": ids, "rank": [str(self.rank(i)) for i in ids]}}

    def top5(self, q):
        kw = self.keywords.get(q.get("id"))
        if kw is None:
            return {"status": False, "errorMsg": "关键词不存在"}
        return {"status": True, "balance": self.data["balance"],
                "top5Price": ["%.2f" % p for p in sorted(kw["others"], reverse=True)[:5]]}

    def set_price(self, q):
        ids = [i for i in q.get("kwIds", "").split(",") if i]
        price = float(q["price"])
        for i in ids:
            if i not in self.keywords:
                return {"status": False, "errorMsg": "关键词不存在"}
            if price < self.keywords[i]["basePrice"]:
                return {"status": False, "errorMsg": "出价不能低于底价%.2f元" % self.keywords[i]["basePrice"]}
        for i in ids:
            self.keywords[i]["myPrice"] = price
        return {"status": True, "returnData": {"id": ids, "price": [price] * len(ids), "rank": [self.rank(i) for i in ids]}}


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"
    routes = {"asyGetTagGroup.do": Account.tags, "asyGetAdKeyword.do": Account.table,
              "asyGetKeywordEstimateRank.do": Account.estimate_rank, "asyGetTopFivePrice.do": Account.top5,
              "asyBatchUpdateWordsPrice.do": Account.set_price}

    def do_POST(self):
        url = urlsplit(self.path)
        form = parse_qs(self.rfile.read(int(self.headers.get("Content-Length", 0))).decode("utf-8"))
        route = self.routes.get(url.path.rsplit("/", 1)[-1])
        if url.hostname and url.hostname.endswith("trial-signup.example"):
            self.answer(200, {"IsAuth": False, "AuthType": "", "EndTime": ""})
        elif route is None:
            self.answer(404, {"status": False, "errorMsg": "not found"})
        elif not self.server.account.data.get("mainAccount", True):
            self.answer(200, NO_RIGHT)
        else:
            self.answer(200, route(self.server.account, json.loads(form.get("json", ["{}"])[0])))

    def answer(self, code, body):
        data = (body if isinstance(body, str) else json.dumps(body, ensure_ascii=False)).encode("utf-8")
        self.send_response(code)
        self.send_header("Content-Type", "text/html; charset=utf-8" if isinstance(body, str) else "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, fmt, *args):
        print("%s %s" % (self.command, self.path), flush=True)


def main():
    with open(sys.argv[1], encoding="utf-8") as f:
        account = Account(json.load(f))
    server = ThreadingHTTPServer(("127.0.0.1", int(sys.argv[2]) if len(sys.argv) > 2 else 0), Handler)
    server.account = account
    print("listening on 127.0.0.1:%d" % server.server_port, flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
