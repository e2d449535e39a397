#!/usr/bin/env python3
"""Stand-in for the servers NumberCheck calls, on 127.0.0.1 (port from the command line, default
8610, the port of ServerUrl in App.config).

- The author's licence server (ServerUrl): it always refuses. /api/Version/CheckVersion answers
  without the version key, /api/Version/ValidateUserCode answers false11 (not a donor).
- The carrier's number service, reached as an HTTP proxy (start the app with http_proxy pointing
  here; the path is taken from the absolute URL): qryNum (num.10010.com) and getProviceCityPhone
  (udache) answer the pool's free numbers of the province and city that contain the search value,
  occupyNumberAjax (m.10010.com) occupies a free number of that province and city's pool.

The pool is a text file of lines "provinceCode cityCode number" (default: numbers.txt beside this file).
Usage: python3 server.py [numbers.txt] [port]
"""
import json
import os
import sys
import threading
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

POOL_FILE = sys.argv[1] if len(sys.argv) > 1 else os.path.join(os.path.dirname(os.path.abspath(__file__)), 'numbers.txt')
PORT = int(sys.argv[2]) if len(sys.argv) > 2 else 8610

with open(POOL_FILE, encoding='utf-8') as f:
    POOL = [tuple(line.split()) for line in f if line.strip()]
occupied = set()
lock = threading.Lock()


def free_numbers(province, city, search, amount):
    with lock:
        found = [n for p, c, n in POOL if p == province and c == city and search in n and n not in occupied]
    return found[:amount]


def occupy(province, city, number):
    with lock:
        if (province, city, number) in POOL and number not in occupied:
            occupied.add(number)
            return True
    return False


class Handler(BaseHTTPRequestHandler):
    def answer(self, body, content_type='text/plain; charset=utf-8'):
        data = body.encode('utf-8')
        self.send_response(200)
        self.send_header('Content-Type', content_type)
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def do_GET(self):
        url = urlsplit(self.path)
        query = {k: v[0] for k, v in parse_qs(url.query, keep_blank_values=True).items()}
        province, city = query.get('provinceCode', ''), query.get('cityCode', '')
        if url.path == '/api/Version/CheckVersion':
            self.answer('expired')
        elif url.path == '/api/Version/ValidateUserCode':
            self.answer('false11')
        elif url.path == '/NumApp/NumberCenter/qryNum':
            numbers = free_numbers(province, city, query.get('searchValue', ''), int(query.get('amounts') or 100))
            self.answer(query.get('callback', 'jsonp_queryMoreNums') + '(' + json.dumps({'code': 'M0', 'numArray': numbers}) + ')',
                        'application/javascript; charset=utf-8')
        elif url.path == '/riverrun/dRegUnicomCard/getProviceCityPhone':
            numbers = free_numbers(province, city, query.get('keyword', ''), 100)
            self.answer(json.dumps({'code': 0, 'data': numbers}), 'application/json; charset=utf-8')
        else:
            self.send_error(404)

    def do_POST(self):
        url = urlsplit(self.path)
        body = self.rfile.read(int(self.headers.get('Content-Length') or 0)).decode('utf-8')
        form = {k: v[0] for k, v in parse_qs(body).items()}
        if url.path == '/mall-mobile/PromptlyBuyNumAjax/occupyNumberAjax':
            ok = occupy(form.get('provinceCode', ''), form.get('cityCode', ''), form.get('numID', ''))
            self.answer(json.dumps({'flag': 'SUCCESS' if ok else 'FAIL'}), 'application/json; charset=utf-8')
        else:
            self.send_error(404)


if __name__ == '__main__':
    ThreadingHTTPServer(('127.0.0.1', PORT), Handler).serve_forever()
